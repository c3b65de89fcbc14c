/*
 * Exposes a set of dictionary procedures as read-only properties of the nested procedures class.
 * Each getter returns the static _Instance member of a matching nested procedure type in
 * PurchaseManagementDictionary. Reading a property does no work beyond fetching that member, and
 * the class holds no state of its own, so no call order is needed. Callers take the returned
 * procedure object and invoke it through whatever that type provides. Every property carries an
 * OriginalName attribute holding the stored dictionary name, and the C# identifier is that name
 * with underscores dropped and each segment recased.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
   public sealed partial class PurchaseManagement
   {
      public partial class PurchaseManagementProcedures
      {
         // Procedures

         [OriginalName("IR_Create_zalmeZo_AA_DeleteTRXLine")]
         public PurchaseManagementDictionary.IrCreateZalmeZoAaDeleteTrxLineProcedure IrCreateZalmeZoAaDeleteTrxLine
         {
            // The property has only a getter. Callers cannot replace the procedure object through
            // it; they can only read the shared one.
            get
            {
               // Returns whatever the static _Instance member holds when the property is read.
               // Nothing is created, cached or checked here, so two reads give the same object
               // unless that member changes in between.
               return PurchaseManagementDictionary.IrCreateZalmeZoAaDeleteTrxLineProcedure._Instance;
            }
         }

         /// <summary>
         /// Traced example of the renaming: IR_Create_zalmeZo_AA_AddTRXLine splits into IR, Create,
         /// zalmeZo, AA and AddTRXLine. Each segment's first letter is kept upper, and an all-caps
         /// run after it is lowered. That gives Ir, Create, ZalmeZo, Aa and AddTrxLine, so the C#
         /// name is IrCreateZalmeZoAaAddTrxLine.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_AA_AddTRXLine")]
         public PurchaseManagementDictionary.IrCreateZalmeZoAaAddTrxLineProcedure IrCreateZalmeZoAaAddTrxLine
         {
            get
            {
               // Same pattern as the delete entry above. The attribute string, not the property
               // name, is what ties this member to its stored procedure.
               return PurchaseManagementDictionary.IrCreateZalmeZoAaAddTrxLineProcedure._Instance;
            }
         }

         /// <summary>
         /// SaveTRXLine and SaveTRXLineRow (next entry) differ only by the trailing Row. They map
         /// to two separate nested types, so changing one leaves the other untouched.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_AA_SaveTRXLine")]
         public PurchaseManagementDictionary.IrCreateZalmeZoAaSaveTrxLineProcedure IrCreateZalmeZoAaSaveTrxLine
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoAaSaveTrxLineProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_AA_SaveTRXLineRow")]
         public PurchaseManagementDictionary.IrCreateZalmeZoAaSaveTrxLineRowProcedure IrCreateZalmeZoAaSaveTrxLineRow
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoAaSaveTrxLineRowProcedure._Instance;
            }
         }

         /// <summary>
         /// The lowercase sp segment becomes Sp, and InsertAATransaction becomes
         /// InsertAaTransaction. The doubled capitals collapse the same way the TRX run does.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_sp_InsertAATransaction")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertAaTransactionProcedure IrCreateZalmeZoSpInsertAaTransaction
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertAaTransactionProcedure._Instance;
            }
         }

         /// <summary>
         /// Lowercase letters inside a segment are left alone. GetAACodesbyDim becomes
         /// GetAaCodesbyDim with "by" still lowercase, so a search must use that exact casing.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_sp_GetAACodesbyDim")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSpGetAaCodesbyDimProcedure IrCreateZalmeZoSpGetAaCodesbyDim
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSpGetAaCodesbyDimProcedure._Instance;
            }
         }

         /// <summary>
         /// Caller and Job (next entry) are two names sharing the Submit_Requisitions stem. Each
         /// gets its own property and type.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_Submit_Requisitions_Caller")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSubmitRequisitionsCallerProcedure IrCreateZalmeZoSubmitRequisitionsCaller
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSubmitRequisitionsCallerProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_Submit_Requisitions_Job")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSubmitRequisitionsJobProcedure IrCreateZalmeZoSubmitRequisitionsJob
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSubmitRequisitionsJobProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_Errors")]
         public PurchaseManagementDictionary.IrCreateZalmeZoErrorsProcedure IrCreateZalmeZoErrors
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoErrorsProcedure._Instance;
            }
         }

         /// <summary>
         /// Fully capitalised segments are lowered after their first letter. CDOSYS becomes Cdosys
         /// and SYS becomes Sys, giving IrCreateZalmeZoCdosysNewMailSendSys.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_CDOSYS_NewMail_Send_SYS")]
         public PurchaseManagementDictionary.IrCreateZalmeZoCdosysNewMailSendSysProcedure IrCreateZalmeZoCdosysNewMailSendSys
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoCdosysNewMailSendSysProcedure._Instance;
            }
         }

         /// <summary>
         /// DBMail becomes DbMail: the capital run DB is cut back to D plus lowercase b, while Mail
         /// keeps its casing.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_DBMail_Send_SYS")]
         public PurchaseManagementDictionary.IrCreateZalmeZoDbMailSendSysProcedure IrCreateZalmeZoDbMailSendSys
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoDbMailSendSysProcedure._Instance;
            }
         }

         /// <summary>
         /// ProcessGP becomes ProcessGp, the trailing capital run following the same lowering rule
         /// as the other segments.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_ProcessGP_Requisitions_Caller")]
         public PurchaseManagementDictionary.IrCreateZalmeZoProcessGpRequisitionsCallerProcedure IrCreateZalmeZoProcessGpRequisitionsCaller
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoProcessGpRequisitionsCallerProcedure._Instance;
            }
         }

         /// <summary>
         /// Here zalmeZo is joined directly to InterCompanies in the stored name. The identifier
         /// reads IrCreateZalmeZoInterCompanies, the same form an underscored name would produce.
         /// </summary>
         [OriginalName("IR_Create_zalmeZoInterCompanies")]
         public PurchaseManagementDictionary.IrCreateZalmeZoInterCompaniesProcedure IrCreateZalmeZoInterCompanies
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoInterCompaniesProcedure._Instance;
            }
         }

         /// <summary>
         /// The digits in names such as zalmeZo40602 are part of the stored procedure name. They become
         /// "ZALMEZO40602" in the C# name, with the capital M kept because a digit follows.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo40602")]
         public PurchaseManagementDictionary.IrCreateZALMEZO40602Procedure IrCreateZALMEZO40602
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO40602Procedure._Instance;
            }
         }

         /// <summary>
         /// AddTRXLinetoFav becomes AddTrxLinetoFav, and the lowercase "to" stays as stored. This
         /// entry is separate from the AddTRXLine entry above despite the shared prefix.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_AA_AddTRXLinetoFav")]
         public PurchaseManagementDictionary.IrCreateZalmeZoAaAddTrxLinetoFavProcedure IrCreateZalmeZoAaAddTrxLinetoFav
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoAaAddTrxLinetoFavProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_GetExpsStatus")]
         public PurchaseManagementDictionary.IrCreateZalmeZoGetExpsStatusProcedure IrCreateZalmeZoGetExpsStatus
         {
            // Each getter body is identical in shape. Only the nested type named in the return
            // changes, so a mismatched type name here would hand out a different procedure than
            // the attribute states.
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoGetExpsStatusProcedure._Instance;
            }
         }

         /// <summary>
         /// This name lacks the IR_Create_ prefix that the neighbouring entry carries.
         /// ZalmeZoGetExpsStatus and IrCreateZalmeZoGetExpsStatus are two different procedures, so keep
         /// both.
         /// </summary>
         [OriginalName("zalmeZo_GetExpsStatus")]
         public PurchaseManagementDictionary.ZalmeZoGetExpsStatusProcedure ZalmeZoGetExpsStatus
         {
            get
            {
               return PurchaseManagementDictionary.ZalmeZoGetExpsStatusProcedure._Instance;
            }
         }

         /// <summary>
         /// ExpHDRAmt becomes ExpHdrAmt. The sales counterpart near the end of the class,
         /// SalHDRAmt, is converted the same way.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_ExpHDRAmt")]
         public PurchaseManagementDictionary.IrCreateZalmeZoExpHdrAmtProcedure IrCreateZalmeZoExpHdrAmt
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoExpHdrAmtProcedure._Instance;
            }
         }

         /// <summary>
         /// The stored name starts with IR_Update rather than IR_Create. The prefix is carried into
         /// the identifier as IrUpdate, so it does not sort among the IrCreate members.
         /// </summary>
         [OriginalName("IR_Update_Enhanced")]
         public PurchaseManagementDictionary.IrUpdateEnhancedProcedure IrUpdateEnhanced
         {
            get
            {
               return PurchaseManagementDictionary.IrUpdateEnhancedProcedure._Instance;
            }
         }

         /// <summary>
         /// RequisitionsPOPLink_INSERT becomes RequisitionsPopLinkInsert. Both POP and INSERT are
         /// capital runs lowered after their first letter.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_RequisitionsPOPLink_INSERT")]
         public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsPopLinkInsertProcedure IrCreateZalmeZoRequisitionsPopLinkInsert
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsPopLinkInsertProcedure._Instance;
            }
         }

         /// <summary>
         /// TEMP and DELETE become Temp and Delete. The identifier therefore ends in TempDelete,
         /// with no separator marking where the stored underscore was.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE")]
         public PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure IrCreateZalmeZoRequisitionsApprovalsHeaderTempDelete
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure._Instance;
            }
         }

         /// <summary>
         /// The UPDATE suffix becomes Update. The numbered stem is kept in the capitalised form
         /// that the numbered entries in this class share.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo10400_UPDATE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10400UpdateProcedure IrCreateZALMEZO10400Update
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10400UpdateProcedure._Instance;
            }
         }

         /// <summary>
         /// The 10401 stem has a DELETE entry here and an INSERT entry next. Each suffix maps to
         /// its own nested procedure type.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo10401_DELETE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10401DeleteProcedure IrCreateZALMEZO10401Delete
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10401DeleteProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo10401_INSERT")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10401InsertProcedure IrCreateZALMEZO10401Insert
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10401InsertProcedure._Instance;
            }
         }

         /// <summary>
         /// The 10402 stem repeats the DELETE/INSERT pair of 10401. The digits are the only
         /// difference between these members and the pair above.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo10402_DELETE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10402DeleteProcedure IrCreateZALMEZO10402Delete
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10402DeleteProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo10402_INSERT")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10402InsertProcedure IrCreateZALMEZO10402Insert
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10402InsertProcedure._Instance;
            }
         }

         /// <summary>
         /// The stored suffix INSERT3 becomes InserT3 in the identifier: the T directly before the
         /// digit stays upper. Any search for this member must use that casing.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo30004_INSERT3")]
         public PurchaseManagementDictionary.IrCreateZALMEZO30004InserT3Procedure IrCreateZALMEZO30004InserT3
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO30004InserT3Procedure._Instance;
            }
         }

         /// <summary>
         /// zalmeZo0004 and zalmeZo30004 are different stored names. Do not treat these three entries as
         /// the same family as the INSERT3 entry above.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo0004_DELETE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO0004DeleteProcedure IrCreateZALMEZO0004Delete
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO0004DeleteProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo0004_INSERT")]
         public PurchaseManagementDictionary.IrCreateZALMEZO0004InsertProcedure IrCreateZALMEZO0004Insert
         {
            // The INSERT variant of the 0004 stem sits between DELETE and UPDATE. All three follow
            // the usual suffix recasing to Delete, Insert and Update.
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO0004InsertProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo0004_UPDATE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO0004UpdateProcedure IrCreateZALMEZO0004Update
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO0004UpdateProcedure._Instance;
            }
         }

         /// <summary>
         /// The "II" in QueryII becomes "Ii" in the C# name. IrCreateZalmeZoQueryIiInsert and
         /// IrCreateZalmeZoQueryIi map to separate procedures.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_QueryII_Insert")]
         public PurchaseManagementDictionary.IrCreateZalmeZoQueryIiInsertProcedure IrCreateZalmeZoQueryIiInsert
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoQueryIiInsertProcedure._Instance;
            }
         }

         /// <summary>
         /// The stored name ends in QueryII with no further segment, so the identifier ends at
         /// QueryIi.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_QueryII")]
         public PurchaseManagementDictionary.IrCreateZalmeZoQueryIiProcedure IrCreateZalmeZoQueryIi
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoQueryIiProcedure._Instance;
            }
         }

         /// <summary>
         /// EnquiryEnhanced already has the first-upper, rest-lower shape, so it passes through to
         /// the identifier unchanged.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_EnquiryEnhanced")]
         public PurchaseManagementDictionary.IrCreateZalmeZoEnquiryEnhancedProcedure IrCreateZalmeZoEnquiryEnhanced
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoEnquiryEnhancedProcedure._Instance;
            }
         }

         /// <summary>
         /// Leading zeros in the numbered stem are kept, so zalmeZo00014 and zalmeZo0004 produce
         /// different identifiers: ZALMEZO00014 against ZALMEZO0004.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo00014_DELETE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO00014DeleteProcedure IrCreateZALMEZO00014Delete
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO00014DeleteProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo00014_INSERT")]
         public PurchaseManagementDictionary.IrCreateZALMEZO00014InsertProcedure IrCreateZALMEZO00014Insert
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO00014InsertProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo00014_UPDATE")]
         public PurchaseManagementDictionary.IrCreateZALMEZO00014UpdateProcedure IrCreateZALMEZO00014Update
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO00014UpdateProcedure._Instance;
            }
         }

         /// <summary>
         /// Query_Build_Job becomes QueryBuildJob. Three underscored words simply run together,
         /// each starting with a capital.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_Query_Build_Job")]
         public PurchaseManagementDictionary.IrCreateZalmeZoQueryBuildJobProcedure IrCreateZalmeZoQueryBuildJob
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoQueryBuildJobProcedure._Instance;
            }
         }

         /// <summary>
         /// The stored name begins IR_Delete, and the identifier begins IrDelete accordingly. It
         /// takes the same getter form as every other entry.
         /// </summary>
         [OriginalName("IR_Delete_Enhanced_Triggers")]
         public PurchaseManagementDictionary.IrDeleteEnhancedTriggersProcedure IrDeleteEnhancedTriggers
         {
            get
            {
               return PurchaseManagementDictionary.IrDeleteEnhancedTriggersProcedure._Instance;
            }
         }

         /// <summary>
         /// This name has no IR prefix, and its InDex segment keeps its inner capital D. The result
         /// is InDexInstallCompanySales.
         /// </summary>
         [OriginalName("InDex_Install_Company_Sales")]
         public PurchaseManagementDictionary.InDexInstallCompanySalesProcedure InDexInstallCompanySales
         {
            get
            {
               return PurchaseManagementDictionary.InDexInstallCompanySalesProcedure._Instance;
            }
         }

         /// <summary>
         /// The numbered entries 10300, 10301, 10302 and 10304 each carry their digits unchanged
         /// after the capitalised stem, one property per stored name.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo10300")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10300Procedure IrCreateZALMEZO10300
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10300Procedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo10301")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10301Procedure IrCreateZALMEZO10301
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10301Procedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo10302")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10302Procedure IrCreateZALMEZO10302
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10302Procedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo10304")]
         public PurchaseManagementDictionary.IrCreateZALMEZO10304Procedure IrCreateZALMEZO10304
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO10304Procedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_ReservedSalesNumbers")]
         public PurchaseManagementDictionary.IrCreateZalmeZoReservedSalesNumbersProcedure IrCreateZalmeZoReservedSalesNumbers
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoReservedSalesNumbersProcedure._Instance;
            }
         }

         /// <summary>
         /// The identifier reproduces the attribute's spelling Contraints letter for letter. A
         /// search for this member has to use that spelling.
         /// </summary>
         [OriginalName("IR_Create_Contraints_Sales")]
         public PurchaseManagementDictionary.IrCreateContraintsSalesProcedure IrCreateContraintsSales
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateContraintsSalesProcedure._Instance;
            }
         }

         /// <summary>
         /// The leading zero in 03902 is kept in the identifier, as with 00014 and 0004 above.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo03902")]
         public PurchaseManagementDictionary.IrCreateZALMEZO03902Procedure IrCreateZALMEZO03902
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO03902Procedure._Instance;
            }
         }

         /// <summary>
         /// 40300 and 40301 (next entry) are consecutive numbered names with their own nested
         /// types. Neither is related to the 40602 entry near the top by anything in this code.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo40300")]
         public PurchaseManagementDictionary.IrCreateZALMEZO40300Procedure IrCreateZALMEZO40300
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO40300Procedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo40301")]
         public PurchaseManagementDictionary.IrCreateZALMEZO40301Procedure IrCreateZALMEZO40301
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZALMEZO40301Procedure._Instance;
            }
         }

         /// <summary>
         /// The stored names Details_TEMP and Header_TEMP (next entry) become DetailsTemp and
         /// HeaderTemp.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_SalesApprovalsDetails_TEMP")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesApprovalsDetailsTempProcedure IrCreateZalmeZoSalesApprovalsDetailsTemp
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesApprovalsDetailsTempProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_SalesApprovalsHeader_TEMP")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesApprovalsHeaderTempProcedure IrCreateZalmeZoSalesApprovalsHeaderTemp
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesApprovalsHeaderTempProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_SalesAttachments")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesAttachmentsProcedure IrCreateZalmeZoSalesAttachments
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesAttachmentsProcedure._Instance;
            }
         }

         /// <summary>
         /// The II suffix becomes Ii, and the following _vw entry becomes Vw. The two
         /// SalesCreatorLink members are distinct properties.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_SalesCreatorLink_II")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesCreatorLinkIiProcedure IrCreateZalmeZoSalesCreatorLinkIi
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesCreatorLinkIiProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_SalesCreatorLink_vw")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesCreatorLinkVwProcedure IrCreateZalmeZoSalesCreatorLinkVw
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesCreatorLinkVwProcedure._Instance;
            }
         }

         /// <summary>
         /// SalesErrors is a separate stored name from the earlier zalmeZo_Errors entry, and the
         /// two properties return different nested types.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_SalesErrors")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesErrorsProcedure IrCreateZalmeZoSalesErrors
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesErrorsProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_SalesExternalComments")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesExternalCommentsProcedure IrCreateZalmeZoSalesExternalComments
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesExternalCommentsProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_SalesInternalComments")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesInternalCommentsProcedure IrCreateZalmeZoSalesInternalComments
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesInternalCommentsProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_SalesSetup")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesSetupProcedure IrCreateZalmeZoSalesSetup
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesSetupProcedure._Instance;
            }
         }

         /// <summary>
         /// SalesSOPLink becomes SalesSopLink, with the SOP capital run lowered after its first
         /// letter.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_SalesSOPLink")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesSopLinkProcedure IrCreateZalmeZoSalesSopLink
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesSopLinkProcedure._Instance;
            }
         }

         /// <summary>
         /// Here the stored name has no underscore between zalmeZo and Sales. The C# names come out the
         /// same shape as for underscored names, so the attribute string is the only record of the
         /// difference.
         /// </summary>
         [OriginalName("IR_Create_zalmeZoSalesTypes")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalesTypesProcedure IrCreateZalmeZoSalesTypes
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalesTypesProcedure._Instance;
            }
         }

         /// <summary>
         /// In names where zalmeZo runs straight into SOP, the combined word is converted as "EDmsop".
         /// Search for that exact casing to find these types.
         /// </summary>
         [OriginalName("IR_Create_eDMSOPPreviewCust")]
         public PurchaseManagementDictionary.IrCreateEDmsopPreviewCustProcedure IrCreateEDmsopPreviewCust
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateEDmsopPreviewCustProcedure._Instance;
            }
         }

         /// <summary>
         /// eDMSOPPrint and eDMSOPPrint_II (next entry) map to EDmsopPrint and EDmsopPrintIi. The
         /// II suffix alone separates the two types.
         /// </summary>
         [OriginalName("IR_Create_eDMSOPPrint")]
         public PurchaseManagementDictionary.IrCreateEDmsopPrintProcedure IrCreateEDmsopPrint
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateEDmsopPrintProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_eDMSOPPrint_II")]
         public PurchaseManagementDictionary.IrCreateEDmsopPrintIiProcedure IrCreateEDmsopPrintIi
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateEDmsopPrintIiProcedure._Instance;
            }
         }

         /// <summary>
         /// PrintLine and PrintReport (next entry) extend the same eDMSOP stem. Each has its own
         /// nested type and property.
         /// </summary>
         [OriginalName("IR_Create_eDMSOPPrintLine")]
         public PurchaseManagementDictionary.IrCreateEDmsopPrintLineProcedure IrCreateEDmsopPrintLine
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateEDmsopPrintLineProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_eDMSOPPrintReport")]
         public PurchaseManagementDictionary.IrCreateEDmsopPrintReportProcedure IrCreateEDmsopPrintReport
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateEDmsopPrintReportProcedure._Instance;
            }
         }

         /// <summary>
         /// SalHDRAmt becomes SalHdrAmt, mirroring ExpHdrAmt earlier in the class.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_SalHDRAmt")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSalHdrAmtProcedure IrCreateZalmeZoSalHdrAmt
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSalHdrAmtProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_QuerySales")]
         public PurchaseManagementDictionary.IrCreateZalmeZoQuerySalesProcedure IrCreateZalmeZoQuerySales
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoQuerySalesProcedure._Instance;
            }
         }

         /// <summary>
         /// The remaining entries share the sp segment after zalmeZo, each becoming
         /// IrCreateZalmeZoSp followed by the recased rest of the stored name.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_sp_SubmitSales")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitSalesProcedure IrCreateZalmeZoSpSubmitSales
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSpSubmitSalesProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_sp_ConvertAmountSales")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSpConvertAmountSalesProcedure IrCreateZalmeZoSpConvertAmountSales
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSpConvertAmountSalesProcedure._Instance;
            }
         }

         /// <summary>
         /// GetSalesUserDefLabels needs no recasing, since each word already starts upper and
         /// continues lower.
         /// </summary>
         [OriginalName("IR_Create_zalmeZo_sp_GetSalesUserDefLabels")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSpGetSalesUserDefLabelsProcedure IrCreateZalmeZoSpGetSalesUserDefLabels
         {
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSpGetSalesUserDefLabelsProcedure._Instance;
            }
         }

         [OriginalName("IR_Create_zalmeZo_sp_InsertAuditTrailSales")]
         public PurchaseManagementDictionary.IrCreateZalmeZoSpInsertAuditTrailSalesProcedure IrCreateZalmeZoSpInsertAuditTrailSales
         {
            // The last getter follows the same shape: it returns the static _Instance of
            // IrCreateZalmeZoSpInsertAuditTrailSalesProcedure and does nothing else.
            get
            {
               return PurchaseManagementDictionary.IrCreateZalmeZoSpInsertAuditTrailSalesProcedure._Instance;
            }
         }
      }
   }
}
