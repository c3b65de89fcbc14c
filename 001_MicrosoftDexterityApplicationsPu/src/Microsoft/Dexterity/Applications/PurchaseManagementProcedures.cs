namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class PurchaseManagement
    {
        
        /// <summary>
        /// Represents the procedures that are accessible by other applications.
        /// </summary>
        public partial class PurchaseManagementProcedures
        {
            
            #region IR_Create_zalmeZo_Remove_History - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Remove_History procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Remove_History")]
            public PurchaseManagementDictionary.IrCreateZalmeZoRemoveHistoryProcedure IrCreateZalmeZoRemoveHistory
            {
                // The getter creates nothing. It returns the static _Instance field of the nested
                // helper type, so every PurchaseManagementProcedures object and every read of this
                // property give back the same helper object.
                get
                {
                    // Because _Instance is reached through the type name, it is shared across the
                    // whole AppDomain. Anything a caller sets on this helper can be seen by every
                    // other add-in that reads the same property.
                    return PurchaseManagementDictionary.IrCreateZalmeZoRemoveHistoryProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_Rules_Combined_Columns - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Rules_Combined_Columns procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Rules_Combined_Columns")]
            public PurchaseManagementDictionary.IrCreateZalmeZoRulesCombinedColumnsProcedure IrCreateZalmeZoRulesCombinedColumns
            {
                // Reading this property twice gives the same reference both times. Callers can
                // cache it or re-read it freely, because neither choice changes which object they
                // hold.
                get
                {
                    // This property has no null check of its own. If _Instance were null when
                    // read, callers would get null here rather than an exception from this getter.
                    return PurchaseManagementDictionary.IrCreateZalmeZoRulesCombinedColumnsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_Update_Dist_Call - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Update_Dist_Call procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Update_Dist_Call")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUpdateDistCallProcedure IrCreateZalmeZoUpdateDistCall
            {
                // Each property in this class maps one-to-one to a named procedure in the
                // dictionary. OriginalNameAttribute keeps the exact dictionary name, including its
                // casing and underscores, while the property uses the .NET-style name.
                get
                {
                    // The returned helper type is nested in PurchaseManagementDictionary. This
                    // class only exposes that helper and adds no behaviour of its own.
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateDistCallProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_Update_Distributions - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Update_Distributions procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Update_Distributions")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUpdateDistributionsProcedure IrCreateZalmeZoUpdateDistributions
            {
                // The .NET name drops underscores and changes the letter case. For example,
                // IR_Create_zalmeZo_Update_Distributions becomes IrCreateZalmeZoUpdateDistributions. The
                // attribute above is the only place that keeps the spelling used to find the
                // procedure.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateDistributionsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_Update_Explorer - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Update_Explorer procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Update_Explorer")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUpdateExplorerProcedure IrCreateZalmeZoUpdateExplorer
            {
                // The getter is the same pattern as its neighbours, so adding a procedure means
                // adding a matching region with the attribute, the helper type and its _Instance.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateExplorerProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_Update_Note - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Update_Note procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Update_Note")]
            public PurchaseManagementDictionary.IrCreateZalmeZoUpdateNoteProcedure IrCreateZalmeZoUpdateNote
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoUpdateNoteProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_xp_smtp_sendmail - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_xp_smtp_sendmail procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_xp_smtp_sendmail")]
            public PurchaseManagementDictionary.IrCreateZalmeZoXpSmtpSendmailProcedure IrCreateZalmeZoXpSmtpSendmail
            {
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoXpSmtpSendmailProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo0004_vw_III - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo0004_vw_III procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo0004_vw_III")]
            public PurchaseManagementDictionary.IrCreateZALMEZO0004VwIiiProcedure IrCreateZALMEZO0004VwIii
            {
                // The digits in the dictionary name are kept unchanged in the .NET name:
                // IR_Create_zalmeZo0004_vw_III becomes IrCreateZALMEZO0004VwIii. Because of this, the
                // names of neighbouring procedures differ by only one digit.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZALMEZO0004VwIiiProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo00041_vw_III - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo00041_vw_III procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo00041_vw_III")]
            public PurchaseManagementDictionary.IrCreateZALMEZO00041VwIiiProcedure IrCreateZALMEZO00041VwIii
            {
                // IR_Create_zalmeZo00041_vw_III differs from the procedure above only by its trailing
                // digit. The attribute strings must stay distinct so that each property resolves
                // to its own procedure.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZALMEZO00041VwIiiProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_eDMVAT_TaxAndBudgets_III - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_eDMVAT_TaxAndBudgets_III procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_eDMVAT_TaxAndBudgets_III")]
            public PurchaseManagementDictionary.IrCreateEDmvatTaxAndBudgetsIiiProcedure IrCreateEDmvatTaxAndBudgetsIii
            {
                // The letter case of the dictionary name is not kept: eDMVAT becomes EDmvat. A
                // search for the .NET name by its dictionary spelling therefore needs the
                // attribute text rather than the property name.
                get
                {
                    return PurchaseManagementDictionary.IrCreateEDmvatTaxAndBudgetsIiiProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmezoUsrCmpnyAccssChckAccssCHG - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmezoUsrCmpnyAccssChckAccssCHG procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmezoUsrCmpnyAccssChckAccssCHG")]
            public PurchaseManagementDictionary.IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure IrCreateZalmezoUsrCmpnyAccssChckAccssChg
            {
                // The .NET name keeps the abbreviated form of the dictionary name as it stands,
                // and only the CHG suffix is recased to Chg.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmezoUsrCmpnyAccssUnchkAccssCHG - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmezoUsrCmpnyAccssUnchkAccssCHG procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmezoUsrCmpnyAccssUnchkAccssCHG")]
            public PurchaseManagementDictionary.IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure IrCreateZalmezoUsrCmpnyAccssUnchkAccssChg
            {
                // This property and the one above it differ by only a few letters in their names.
                // Check that the attribute text and the helper type still agree with each other
                // whenever either one is edited.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Run_Grant - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Run_Grant procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Run_Grant")]
            public PurchaseManagementDictionary.IrRunGrantProcedure IrRunGrant
            {
                get
                {
                    return PurchaseManagementDictionary.IrRunGrantProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_zalmeZo_Rules_Combined_Columns_Insert - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_zalmeZo_Rules_Combined_Columns_Insert procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_zalmeZo_Rules_Combined_Columns_Insert")]
            public PurchaseManagementDictionary.IrZalmeZoRulesCombinedColumnsInsertProcedure IrZalmeZoRulesCombinedColumnsInsert
            {
                get
                {
                    return PurchaseManagementDictionary.IrZalmeZoRulesCombinedColumnsInsertProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDexBindDefaults - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDexBindDefaults procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDexBindDefaults")]
            public PurchaseManagementDictionary.InDexBindDefaultsProcedure InDexBindDefaults
            {
                // InDexBindDefaults and InDex_Create_InDexBindDefaults below are separate
                // dictionary procedures. Each has its own helper type, even though their .NET
                // names overlap.
                get
                {
                    return PurchaseManagementDictionary.InDexBindDefaultsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Create_InDexBindDefaults - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Create_InDexBindDefaults procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Create_InDexBindDefaults")]
            public PurchaseManagementDictionary.InDexCreateInDexBindDefaultsProcedure InDexCreateInDexBindDefaults
            {
                get
                {
                    return PurchaseManagementDictionary.InDexCreateInDexBindDefaultsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Create_Tables - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Create_Tables procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Create_Tables")]
            public PurchaseManagementDictionary.InDexCreateTablesProcedure InDexCreateTables
            {
                // All these members are instance properties, but none of them reads instance
                // state. Any PurchaseManagementProcedures object exposes the same set of helpers.
                get
                {
                    return PurchaseManagementDictionary.InDexCreateTablesProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Disable_Enable_Triggers - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Disable_Enable_Triggers procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Disable_Enable_Triggers")]
            public PurchaseManagementDictionary.InDexDisableEnableTriggersProcedure InDexDisableEnableTriggers
            {
                get
                {
                    return PurchaseManagementDictionary.InDexDisableEnableTriggersProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Install_Company - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Install_Company procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Install_Company")]
            public PurchaseManagementDictionary.InDexInstallCompanyProcedure InDexInstallCompany
            {
                get
                {
                    return PurchaseManagementDictionary.InDexInstallCompanyProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Install_ID - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Install_ID procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Install_ID")]
            public PurchaseManagementDictionary.InDexInstallIdProcedure InDexInstallId
            {
                get
                {
                    return PurchaseManagementDictionary.InDexInstallIdProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Install_zalmeZo_DDL - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Install_zalmeZo_DDL procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Install_zalmeZo_DDL")]
            public PurchaseManagementDictionary.InDexInstallZalmeZoDdlProcedure InDexInstallZalmeZoDdl
            {
                get
                {
                    return PurchaseManagementDictionary.InDexInstallZalmeZoDdlProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_TF_Switch_Company_POST - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_TF_Switch_Company_POST procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_TF_Switch_Company_POST")]
            public PurchaseManagementDictionary.InDexTfSwitchCompanyPostProcedure InDexTfSwitchCompanyPost
            {
                get
                {
                    return PurchaseManagementDictionary.InDexTfSwitchCompanyPostProcedure._Instance;
                }
            }
            
            #endregion
            
            #region InDex_Timed_Reg - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the InDex_Timed_Reg procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("InDex_Timed_Reg")]
            public PurchaseManagementDictionary.InDexTimedRegProcedure InDexTimedReg
            {
                get
                {
                    return PurchaseManagementDictionary.InDexTimedRegProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Index_Open_Reg - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Index_Open_Reg procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Index_Open_Reg")]
            public PurchaseManagementDictionary.IndexOpenRegProcedure IndexOpenReg
            {
                // The dictionary spells this Index_Open_Reg, with a lowercase x, unlike the InDex_
                // entries above. The attribute must keep that exact spelling.
                get
                {
                    return PurchaseManagementDictionary.IndexOpenRegProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Index_RM_Fix - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Index_RM_Fix procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Index_RM_Fix")]
            public PurchaseManagementDictionary.IndexRmFixProcedure IndexRmFix
            {
                // This is another Index_ name spelled with a lowercase x. Do not make its casing
                // match the InDex_ group, because the attribute text has to equal the dictionary
                // name.
                get
                {
                    return PurchaseManagementDictionary.IndexRmFixProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Index_Reg_Trigger - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Index_Reg_Trigger procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Index_Reg_Trigger")]
            public PurchaseManagementDictionary.IndexRegTriggerProcedure IndexRegTrigger
            {
                get
                {
                    return PurchaseManagementDictionary.IndexRegTriggerProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Index_Set_Global_Table_Names - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Index_Set_Global_Table_Names procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Index_Set_Global_Table_Names")]
            public PurchaseManagementDictionary.IndexSetGlobalTableNamesProcedure IndexSetGlobalTableNames
            {
                get
                {
                    return PurchaseManagementDictionary.IndexSetGlobalTableNamesProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Load_Scanned_Image - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Load_Scanned_Image procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Load_Scanned_Image")]
            public PurchaseManagementDictionary.LoadScannedImageProcedure LoadScannedImage
            {
                get
                {
                    return PurchaseManagementDictionary.LoadScannedImageProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Load_Scanned_Image_Archive - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Load_Scanned_Image_Archive procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Load_Scanned_Image_Archive")]
            public PurchaseManagementDictionary.LoadScannedImageArchiveProcedure LoadScannedImageArchive
            {
                get
                {
                    return PurchaseManagementDictionary.LoadScannedImageArchiveProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Online_Help - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Online_Help procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Online_Help")]
            public PurchaseManagementDictionary.OnlineHelpProcedure OnlineHelp
            {
                get
                {
                    return PurchaseManagementDictionary.OnlineHelpProcedure._Instance;
                }
            }
            
            #endregion
            
            #region PM_Zoom_From_GL_IA - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the PM_Zoom_From_GL_IA procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("PM_Zoom_From_GL_IA")]
            public PurchaseManagementDictionary.PmZoomFromGlIaProcedure PmZoomFromGlIa
            {
                get
                {
                    return PurchaseManagementDictionary.PmZoomFromGlIaProcedure._Instance;
                }
            }
            
            #endregion
            
            #region Startup - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the Startup procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("Startup")]
            public PurchaseManagementDictionary.StartupProcedure Startup
            {
                // This property's .NET name is the same as its dictionary name, because Startup
                // has no underscores or odd casing to convert.
                get
                {
                    return PurchaseManagementDictionary.StartupProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Accruals_Zoom - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Accruals_Zoom procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Accruals_Zoom")]
            public PurchaseManagementDictionary.ZalmeZoAccrualsZoomProcedure ZalmeZoAccrualsZoom
            {
                // The leading lowercase e of dictionary names becomes ZalmeZo in .NET names, so
                // zalmeZo_Accruals_Zoom is exposed as ZalmeZoAccrualsZoom.
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAccrualsZoomProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Accruals_Zoom_HIST - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Accruals_Zoom_HIST procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Accruals_Zoom_HIST")]
            public PurchaseManagementDictionary.ZalmeZoAccrualsZoomHistProcedure ZalmeZoAccrualsZoomHist
            {
                // The _HIST entries are separate procedures with their own helper types. Each one
                // is paired with a non-HIST entry of the same base name.
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAccrualsZoomHistProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Distribution - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Distribution procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Distribution")]
            public PurchaseManagementDictionary.ZalmeZoAddDistributionProcedure ZalmeZoAddDistribution
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddDistributionProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Call_Data - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Call_Data procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataProcedure ZalmeZoAddExplorerCallData
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Call_Data_HIST - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Call_Data_HIST procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data_HIST")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataHistProcedure ZalmeZoAddExplorerCallDataHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerCallDataHistProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Columns - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Columns procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Columns")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsProcedure ZalmeZoAddExplorerColumns
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Columns_HIST - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Columns_HIST procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Columns_HIST")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsHistProcedure ZalmeZoAddExplorerColumnsHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsHistProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Columns_Old - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Columns_Old procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Columns_Old")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsOldProcedure ZalmeZoAddExplorerColumnsOld
            {
                // The _Old suffix belongs to the dictionary name and is carried into the .NET name
                // as Old. This accessor returns its own helper and not the ZalmeZoAddExplorerColumns
                // one.
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerColumnsOldProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_GoTo - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_GoTo procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_GoTo")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerGoToProcedure ZalmeZoAddExplorerGoTo
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerGoToProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Listview_NEW - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Listview_NEW procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Listview_NEW")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerListviewNewProcedure ZalmeZoAddExplorerListviewNew
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerListviewNewProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Object - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Object procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Object")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerObjectProcedure ZalmeZoAddExplorerObject
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerObjectProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Records_To_String - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Records_To_String procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringProcedure ZalmeZoAddExplorerRecordsToString
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_Explorer_Records_To_String_HIST - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_Explorer_Records_To_String_HIST procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String_HIST")]
            public PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringHistProcedure ZalmeZoAddExplorerRecordsToStringHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddExplorerRecordsToStringHistProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_User_Columns - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_User_Columns procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_User_Columns")]
            public PurchaseManagementDictionary.ZalmeZoAddUserColumnsProcedure ZalmeZoAddUserColumns
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddUserColumnsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Add_User_Columns_HIST - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Add_User_Columns_HIST procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_User_Columns_HIST")]
            public PurchaseManagementDictionary.ZalmeZoAddUserColumnsHistProcedure ZalmeZoAddUserColumnsHist
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAddUserColumnsHistProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Approvers_Batch_Status - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Approvers_Batch_Status procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_Batch_Status")]
            public PurchaseManagementDictionary.ZalmeZoApproversBatchStatusProcedure ZalmeZoApproversBatchStatus
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoApproversBatchStatusProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Batch - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Batch procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Batch")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversBatchProcedure ZalmeZoAttachApproversBatch
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversBatchProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_PA_Transactions_Save - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_PA_Transactions_Save procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_PA_Transactions_Save")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversPaTransactionsSaveProcedure ZalmeZoAttachApproversPaTransactionsSave
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversPaTransactionsSaveProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Tr_Save_fr_Batch_Call_PA - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Tr_Save_fr_Batch_Call_PA procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Tr_Save_fr_Batch_Call_PA")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTrSaveFrBatchCallPaProcedure ZalmeZoAttachApproversTrSaveFrBatchCallPa
            {
                // The dictionary name is kept word for word in its abbreviated form (Tr, fr, PA),
                // and each part is recased separately:
                // zalmeZo_Attach_Approvers_Tr_Save_fr_Batch_Call_PA becomes
                // ZalmeZoAttachApproversTrSaveFrBatchCallPa.
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTrSaveFrBatchCallPaProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsProcedure ZalmeZoAttachApproversTransactions
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Change_Status - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Change_Status procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Change_Status")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsChangeStatusProcedure ZalmeZoAttachApproversTransactionsChangeStatus
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsChangeStatusProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Delete - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Delete procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Delete")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsDeleteProcedure ZalmeZoAttachApproversTransactionsDelete
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsDeleteProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Delete_Pre - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Delete_Pre procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Delete_Pre")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsDeletePreProcedure ZalmeZoAttachApproversTransactionsDeletePre
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsDeletePreProcedure._Instance;
                }
            }
            
            #endregion
            
            #region IR_Create_zalmeZo_Get_Count_proc_III - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the IR_Create_zalmeZo_Get_Count_proc_III procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Get_Count_proc_III")]
            public PurchaseManagementDictionary.IrCreateZalmeZoGetCountProcIiiProcedure IrCreateZalmeZoGetCountProcIii
            {
                // This IR_Create_ entry sits among the zalmeZo_Attach_Approvers regions rather than
                // with the other IR_Create_ entries near the top. The order of the regions does
                // not affect how the procedures are resolved.
                get
                {
                    return PurchaseManagementDictionary.IrCreateZalmeZoGetCountProcIiiProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_POP - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_POP procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_POP")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsPopProcedure ZalmeZoAttachApproversTransactionsPop
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsPopProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Save - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Save procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Save")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSaveProcedure ZalmeZoAttachApproversTransactionsSave
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSaveProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Save_Pre - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Save_Pre procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Save_Pre")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSavePreProcedure ZalmeZoAttachApproversTransactionsSavePre
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSavePreProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Save_from_Batch - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Save_from_Batch procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Save_from_Batch")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure ZalmeZoAttachApproversTransactionsSaveFromBatch
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action")]
            public PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure ZalmeZoAttachApproversTransactionsSaveFromBatchAction
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_CallfromPurchaseTrxActions - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_CallfromPurchaseTrxActions procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_CallfromPurchaseTrxActions")]
            public PurchaseManagementDictionary.ZalmeZoCallfromPurchaseTrxActionsProcedure ZalmeZoCallfromPurchaseTrxActions
            {
                // The word joined together in CallfromPurchaseTrxActions stays joined in the .NET
                // name. Only the leading zalmeZo is recased.
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoCallfromPurchaseTrxActionsProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order")]
            public PurchaseManagementDictionary.ZalmeZoChangeOrderProcedure ZalmeZoChangeOrder
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoChangeOrderProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Batch - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Batch procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Batch")]
            public PurchaseManagementDictionary.ZalmeZoChangeOrderBatchProcedure ZalmeZoChangeOrderBatch
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoChangeOrderBatchProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_List - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_List procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_List")]
            public PurchaseManagementDictionary.ZalmeZoChangeOrderListProcedure ZalmeZoChangeOrderList
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoChangeOrderListProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_List_PA - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_List_PA procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_List_PA")]
            public PurchaseManagementDictionary.ZalmeZoChangeOrderListPaProcedure ZalmeZoChangeOrderListPa
            {
                get
                {
                    return PurchaseManagementDictionary.ZalmeZoChangeOrderListPaProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_List_POP - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_List_POP procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_List_POP")]
            public PurchaseManagementDictionary.EDmChangeOrderListPopProcedure ZalmeZoChangeOrderListPop
            {
                get
                {
                    return PurchaseManagementDictionary.EDmChangeOrderListPopProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Rule - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Rule procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Rule")]
            public PurchaseManagementDictionary.EDmChangeOrderRuleProcedure ZalmeZoChangeOrderRule
            {
                get
                {
                    return PurchaseManagementDictionary.EDmChangeOrderRuleProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Save - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Save procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Save")]
            public PurchaseManagementDictionary.EDmChangeOrderSaveProcedure ZalmeZoChangeOrderSave
            {
                get
                {
                    return PurchaseManagementDictionary.EDmChangeOrderSaveProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Save_Batch - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Save_Batch procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Save_Batch")]
            public PurchaseManagementDictionary.EDmChangeOrderSaveBatchProcedure ZalmeZoChangeOrderSaveBatch
            {
                get
                {
                    return PurchaseManagementDictionary.EDmChangeOrderSaveBatchProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Save_List - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Save_List procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Save_List")]
            public PurchaseManagementDictionary.EDmChangeOrderSaveListProcedure ZalmeZoChangeOrderSaveList
            {
                get
                {
                    return PurchaseManagementDictionary.EDmChangeOrderSaveListProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Save_List_PA - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Save_List_PA procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Save_List_PA")]
            public PurchaseManagementDictionary.EDmChangeOrderSaveListPaProcedure ZalmeZoChangeOrderSaveListPa
            {
                get
                {
                    // The _PA and _POP suffixes mark separate procedures from the plain _List one,
                    // and each has its own helper instance.
                    return PurchaseManagementDictionary.EDmChangeOrderSaveListPaProcedure._Instance;
                }
            }
            
            #endregion
            
            #region zalmeZo_Change_Order_Save_List_POP - Run Procedure
            
            /// <summary>
            /// Gets a helper class for running the zalmeZo_Change_Order_Save_List_POP procedure in the PurchaseManagement dictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Change_Order_Save_List_POP")]
            public PurchaseManagementDictionary.EDmChangeOrderSaveListPopProcedure ZalmeZoChangeOrderSaveListPop
            {
                get
                {
                    // This is the last accessor in the class. Like the others, it returns the
                    // shared static helper and does no work until a caller runs the procedure
                    // through that helper.
                    return PurchaseManagementDictionary.EDmChangeOrderSaveListPopProcedure._Instance;
                }
            }
            
            #endregion
        }
    }
}
