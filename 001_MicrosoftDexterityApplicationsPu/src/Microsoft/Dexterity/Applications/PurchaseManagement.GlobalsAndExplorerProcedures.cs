/*
 * Exposes the Purchase Management dictionary's named global variables and procedures as typed .NET
 * members. Each global property looks up its entry by its exact dictionary name in
 * root.Dictionary.Globals on every read. Scalar entries are cast to FieldReadOnly of the matching
 * type, and array entries are cast to ArrayField and wrapped in a new FieldArrayReadOnly. Each
 * procedure property returns the static _Instance of a nested procedure type in
 * PurchaseManagementDictionary, and OriginalName records the dictionary name it maps to. Neither
 * class keeps state of its own, and every global read goes through root, so root must be available
 * before any global property is read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class PurchaseManagement {
        public partial class PurchaseManagementGlobals {
            /// <summary>
            /// Read-only view of an int global. The string passed to the Globals indexer is the
            /// only link between this property and the stored value, so it has to match the
            /// dictionary name exactly as written.
            /// </summary>
            public FieldReadOnly<int> ZalmeZoActionId3 {
                get {
                    // The lookup is repeated on every get and nothing is cached here. The cast
                    // assumes the dictionary holds this global as an int field, so if the element
                    // type ever changes, this generic argument has to change with it.
                    return (FieldReadOnly<int>)root.Dictionary.Globals["zalmeZo Action ID 3"];
                }
            }

            /// <summary>
            /// Same lookup-and-cast path as ActionId3, but for a different name. The two properties
            /// share no state, and each reads its own global independently.
            /// </summary>
            public FieldReadOnly<int> ZalmeZoActionId4 {
                get {
                    return (FieldReadOnly<int>)root.Dictionary.Globals["zalmeZo Action ID 4"];
                }
            }

            /// <summary>
            /// Array globals take a different route from the scalar ones. The Globals entry is cast
            /// to ArrayField and then passed to the FieldArrayReadOnly constructor, so each get
            /// allocates a new wrapper around the same array field.
            /// </summary>
            public FieldArrayReadOnly<bool> ZalmeZoActionTrigger {
                get {
                    // The bool type argument has to agree with the array's element type in the
                    // dictionary. Because a fresh wrapper is built on every read, a caller that
                    // indexes it many times can keep one instance instead of reading the property
                    // in a loop.
                    return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["zalmeZo Action Trigger"]);
                }
            }

            /// <summary>
            /// String global, read through the same single-name lookup. The generic argument is
            /// string, so the cast expects a text field in the dictionary.
            /// </summary>
            public FieldReadOnly<string> ZalmeZoBatchNumber {
                get {
                    return (FieldReadOnly<string>)root.Dictionary.Globals["zalmeZo Batch Number"];
                }
            }

            /// <summary>
            /// Another string global read on demand. Nothing links it to ZalmeZoBatchNumber in this
            /// class beyond the shared name prefix.
            /// </summary>
            public FieldReadOnly<string> ZalmeZoBatchSource {
                get {
                    return (FieldReadOnly<string>)root.Dictionary.Globals["zalmeZo Batch Source"];
                }
            }

            /// <summary>
            /// Bool global. Like every scalar here, it is returned as a read-only field wrapper, so
            /// this class offers no way to assign it.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoCheckInstall {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo Check Install"];
                }
            }

            /// <summary>
            /// Bool global with the same read-only access path. It is a separate dictionary entry
            /// from the other flags below.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoEmailSent {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo Email Sent"];
                }
            }

            /// <summary>
            /// Bool global looked up by its exact spaced name.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoGotoError {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo Goto Error"];
                }
            }

            /// <summary>
            /// The "PA" part of this name and the three after it is copied as it appears in the
            /// dictionary string. Only the casing differs in the C# name (Pa).
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoPaDeleteInv {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo PA Delete Inv"];
                }
            }

            /// <summary>
            /// Bool global; the pair of the Inv flag above with the same lookup pattern.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoPaDeleteRcpt {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo PA Delete Rcpt"];
                }
            }

            /// <summary>
            /// Bool global in the same PA group, read by exact name.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoPaSaveInv {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo PA Save Inv"];
                }
            }

            /// <summary>
            /// Last of the four PA bool globals. Each of the four is a separate dictionary entry.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoPaSaveRcpt {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo PA Save Rcpt"];
                }
            }

            /// <summary>
            /// Bool global read by exact name.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoPrintBarcode {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo Print Barcode"];
                }
            }

            /// <summary>
            /// Bool global read by exact name.
            /// </summary>
            public FieldReadOnly<bool> ZalmeZoRegisterTriggers {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["zalmeZo Register Triggers"];
                }
            }

            /// <summary>
            /// Held as short, a 16-bit value, so whatever count it carries is limited to the range
            /// -32768 to 32767. A caller that stores it in an int gets a widening conversion with
            /// no loss.
            /// </summary>
            public FieldReadOnly<short> ZalmeZoTotalApprovers {
                get {
                    return (FieldReadOnly<short>)root.Dictionary.Globals["zalmeZo Total Approvers"];
                }
            }

            /// <summary>
            /// Array of short values wrapped the same way as the trigger array. The element type
            /// here is short, not bool, so the two arrays are not interchangeable even though their
            /// names are similar.
            /// </summary>
            public FieldArrayReadOnly<short> ZalmeZoTriggerTag {
                get {
                    // ArrayField cast followed by a new wrapper, repeated on each get.
                    return new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["zalmeZo Trigger Tag"]);
                }
            }

            public FieldReadOnly<string> ZalmeZoVoucherNumber {
                get {
                    return (FieldReadOnly<string>)root.Dictionary.Globals["zalmeZo Voucher Number"];
                }
            }

            /// <summary>
            /// The dictionary name here has no spaces ("zalmeZoDeferralsFlag"), unlike the other zalmeZo
            /// globals. Keep the string as it is rather than aligning it with its neighbours.
            /// </summary>
            public FieldReadOnly<string> ZalmeZoDeferralsFlag {
                get {
                    // Apart from the name string, the lookup is identical to the spaced globals.
                    // The Globals indexer is what tolerates both naming styles.
                    return (FieldReadOnly<string>)root.Dictionary.Globals["zalmeZoDeferralsFlag"];
                }
            }

            /// <summary>
            /// Short global looked up under a spaced name with mixed case ("InDex"). The C#
            /// property keeps that casing as InDex.
            /// </summary>
            public FieldReadOnly<short> InDexCompanyId {
                get {
                    return (FieldReadOnly<short>)root.Dictionary.Globals["InDex Company ID"];
                }
            }

            /// <summary>
            /// Bool global. Its name is spaced, unlike the underscore-named InDex globals that
            /// follow.
            /// </summary>
            public FieldReadOnly<bool> InDexInstalled {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["InDex Installed"];
                }
            }

            /// <summary>
            /// From here the dictionary names switch to underscores, while the C# names drop them.
            /// Search by the string literal, not the property name, when tracing a global back to
            /// the dictionary.
            /// </summary>
            public FieldReadOnly<short> InDexDictionaryId {
                get {
                    return (FieldReadOnly<short>)root.Dictionary.Globals["InDex_Dictionary_ID"];
                }
            }

            /// <summary>
            /// Array of bool, wrapped fresh on each read. Index it through the returned
            /// FieldArrayReadOnly.
            /// </summary>
            public FieldArrayReadOnly<bool> InDexModuleRegistered {
                get {
                    return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["InDex_Module_Registered"]);
                }
            }

            /// <summary>
            /// Bool global using the underscore naming.
            /// </summary>
            public FieldReadOnly<bool> InDexRegistrationCalled {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["InDex_Registration_Called"];
                }
            }

            /// <summary>
            /// Bool global; a separate entry from InDexRegistrationCalled despite the shared
            /// prefix.
            /// </summary>
            public FieldReadOnly<bool> InDexRegistrationExtras {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["InDex_Registration_Extras"];
                }
            }

            /// <summary>
            /// String global. The dictionary name is upper case ("IAA_VCHR"), and the C# name
            /// recases it to IaaVchr.
            /// </summary>
            public FieldReadOnly<string> IaaVchr {
                get {
                    return (FieldReadOnly<string>)root.Dictionary.Globals["IAA_VCHR"];
                }
            }

            /// <summary>
            /// Short global, so it carries the same 16-bit range as the other short globals.
            /// </summary>
            public FieldReadOnly<short> IaaSeries {
                get {
                    return (FieldReadOnly<short>)root.Dictionary.Globals["IAA_Series"];
                }
            }

            /// <summary>
            /// Bool global whose dictionary name ends in lower case ("IAA_hist"), unlike IAA_VCHR.
            /// The string must keep that exact form.
            /// </summary>
            public FieldReadOnly<bool> IaaHist {
                get {
                    return (FieldReadOnly<bool>)root.Dictionary.Globals["IAA_hist"];
                }
            }

            /// <summary>
            /// Array of strings with no separator in its dictionary name. The wrapper is again
            /// created on each get.
            /// </summary>
            public FieldArrayReadOnly<string> InDexPhysTables {
                get {
                    return new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["InDexPhysTables"]);
                }
            }

            /// <summary>
            /// Second string array, looked up under a different name than InDexPhysTables. The two
            /// have no link in this class.
            /// </summary>
            public FieldArrayReadOnly<string> InDexTables {
                get {
                    return new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["InDexTables"]);
                }
            }

            /// <summary>
            /// Mixed separators ("zalmeZo_" prefix with no spaces) again come straight from the
            /// dictionary name.
            /// </summary>
            public FieldReadOnly<string> ZalmeZoBarcodePrinter {
                get {
                    // Same string-global cast as the spaced entries. Only the name literal
                    // differs.
                    return (FieldReadOnly<string>)root.Dictionary.Globals["zalmeZo_BarcodePrinter"];
                }
            }

            /// <summary>
            /// Int global, the last one here. It is read with the same single lookup and cast as
            /// ZalmeZoActionId3.
            /// </summary>
            public FieldReadOnly<int> IaaLine {
                get {
                    return (FieldReadOnly<int>)root.Dictionary.Globals["IAA_Line"];
                }
            }
        }

        public partial class PurchaseManagementProcedures {
            /// <summary>
            /// With a protected internal constructor, code outside this assembly can create the
            /// class only through a derived type. Plain new from other assemblies is not allowed.
            /// </summary>
            protected internal PurchaseManagementProcedures() { }

            /// <summary>
            /// OriginalName keeps the dictionary's own procedure name next to the .NET name, which
            /// changes the casing and removes the underscores. The getter does no lookup by that
            /// name.
            /// </summary>
            [OriginalName("Check_Change_Batch_Email")]
            public PurchaseManagementDictionary.CheckChangeBatchEmailProcedure CheckChangeBatchEmail {
                get {
                    // _Instance is a static member of the nested procedure type, so every
                    // PurchaseManagementProcedures object returns the same procedure object.
                    // Unlike the globals above, nothing is looked up in a dictionary collection at
                    // run time.
                    return PurchaseManagementDictionary.CheckChangeBatchEmailProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name mixes cases ("Check_zalmeZo_Complete"), and the C# name recases
            /// it to ZalmeZo. The attribute is the place to find the exact form.
            /// </summary>
            [OriginalName("Check_zalmeZo_Complete")]
            public PurchaseManagementDictionary.CheckZalmeZoCompleteProcedure CheckZalmeZoComplete {
                get {
                    return PurchaseManagementDictionary.CheckZalmeZoCompleteProcedure._Instance;
                }
            }

            /// <summary>
            /// The Explorer_ procedures from here on share only a name prefix. Each property
            /// returns its own type's instance, and none of them depends on another in this class.
            /// </summary>
            [OriginalName("Explorer_Add_Default_Columns")]
            public PurchaseManagementDictionary.ExplorerAddDefaultColumnsProcedure ExplorerAddDefaultColumns {
                get {
                    return PurchaseManagementDictionary.ExplorerAddDefaultColumnsProcedure._Instance;
                }
            }

            /// <summary>
            /// "DDL" from the dictionary name becomes Ddl in the C# name. OriginalName keeps the
            /// upper-case form.
            /// </summary>
            [OriginalName("Explorer_Get_DDL_Type")]
            public PurchaseManagementDictionary.ExplorerGetDdlTypeProcedure ExplorerGetDdlType {
                get {
                    return PurchaseManagementDictionary.ExplorerGetDdlTypeProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared instance for Explorer_Get_Datatype. Note the lower-case "type" in
            /// the dictionary name, which the C# name keeps as Datatype.
            /// </summary>
            [OriginalName("Explorer_Get_Datatype")]
            public PurchaseManagementDictionary.ExplorerGetDatatypeProcedure ExplorerGetDatatype {
                get {
                    return PurchaseManagementDictionary.ExplorerGetDatatypeProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_Default_Display")]
            public PurchaseManagementDictionary.ExplorerGetDefaultDisplayProcedure ExplorerGetDefaultDisplay {
                get {
                    return PurchaseManagementDictionary.ExplorerGetDefaultDisplayProcedure._Instance;
                }
            }

            /// <summary>
            /// The property name is the longest here but follows the same pattern: one static
            /// instance returned with no arguments.
            /// </summary>
            [OriginalName("Explorer_Get_Field_As_String_From_Table")]
            public PurchaseManagementDictionary.ExplorerGetFieldAsStringFromTableProcedure ExplorerGetFieldAsStringFromTable {
                get {
                    return PurchaseManagementDictionary.ExplorerGetFieldAsStringFromTableProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_Master_Table_Access")]
            public PurchaseManagementDictionary.ExplorerGetMasterTableAccessProcedure ExplorerGetMasterTableAccess {
                get {
                    return PurchaseManagementDictionary.ExplorerGetMasterTableAccessProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_Object_Name")]
            public PurchaseManagementDictionary.ExplorerGetObjectNameProcedure ExplorerGetObjectName {
                get {
                    return PurchaseManagementDictionary.ExplorerGetObjectNameProcedure._Instance;
                }
            }

            /// <summary>
            /// Static instance accessor for Explorer_Get_Records_Background.
            /// </summary>
            [OriginalName("Explorer_Get_Records_Background")]
            public PurchaseManagementDictionary.ExplorerGetRecordsBackgroundProcedure ExplorerGetRecordsBackground {
                get {
                    return PurchaseManagementDictionary.ExplorerGetRecordsBackgroundProcedure._Instance;
                }
            }

            /// <summary>
            /// "SQL" in the dictionary names of this and the next several procedures becomes Sql in
            /// the C# names. The attribute preserves the original.
            /// </summary>
            [OriginalName("Explorer_Get_SQL_Field_Info")]
            public PurchaseManagementDictionary.ExplorerGetSqlFieldInfoProcedure ExplorerGetSqlFieldInfo {
                get {
                    return PurchaseManagementDictionary.ExplorerGetSqlFieldInfoProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_SQL_Join_Info")]
            public PurchaseManagementDictionary.ExplorerGetSqlJoinInfoProcedure ExplorerGetSqlJoinInfo {
                get {
                    return PurchaseManagementDictionary.ExplorerGetSqlJoinInfoProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_SQL_Override_Field_Name")]
            public PurchaseManagementDictionary.ExplorerGetSqlOverrideFieldNameProcedure ExplorerGetSqlOverrideFieldName {
                get {
                    return PurchaseManagementDictionary.ExplorerGetSqlOverrideFieldNameProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared instance; a separate type from the SQL field and join info
            /// procedures above.
            /// </summary>
            [OriginalName("Explorer_Get_SQL_Query_Fields")]
            public PurchaseManagementDictionary.ExplorerGetSqlQueryFieldsProcedure ExplorerGetSqlQueryFields {
                get {
                    return PurchaseManagementDictionary.ExplorerGetSqlQueryFieldsProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_Table_Name")]
            public PurchaseManagementDictionary.ExplorerGetTableNameProcedure ExplorerGetTableName {
                get {
                    return PurchaseManagementDictionary.ExplorerGetTableNameProcedure._Instance;
                }
            }

            [OriginalName("Explorer_Get_User_Defined_Prompt")]
            public PurchaseManagementDictionary.ExplorerGetUserDefinedPromptProcedure ExplorerGetUserDefinedPrompt {
                get {
                    return PurchaseManagementDictionary.ExplorerGetUserDefinedPromptProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name mixes "GoTo" and "DocViewer" casing, and the C# name keeps both
            /// as written.
            /// </summary>
            [OriginalName("Explorer_GoTo_Button_DocViewer")]
            public PurchaseManagementDictionary.ExplorerGoToButtonDocViewerProcedure ExplorerGoToButtonDocViewer {
                get {
                    return PurchaseManagementDictionary.ExplorerGoToButtonDocViewerProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared instance for Explorer_Optimize_For_SQL.
            /// </summary>
            [OriginalName("Explorer_Optimize_For_SQL")]
            public PurchaseManagementDictionary.ExplorerOptimizeForSqlProcedure ExplorerOptimizeForSql {
                get {
                    return PurchaseManagementDictionary.ExplorerOptimizeForSqlProcedure._Instance;
                }
            }

            /// <summary>
            /// Last of the Explorer_ group; the same static-instance pattern.
            /// </summary>
            [OriginalName("Explorer_Process_SQL_Data")]
            public PurchaseManagementDictionary.ExplorerProcessSqlDataProcedure ExplorerProcessSqlData {
                get {
                    return PurchaseManagementDictionary.ExplorerProcessSqlDataProcedure._Instance;
                }
            }

            /// <summary>
            /// Static instance for First_Startup; outside the Explorer_ prefix but exposed the same
            /// way.
            /// </summary>
            [OriginalName("First_Startup")]
            public PurchaseManagementDictionary.FirstStartupProcedure FirstStartup {
                get {
                    return PurchaseManagementDictionary.FirstStartupProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name starts "INDex", while the C# name uses InDex like the globals.
            /// OriginalName is the authority for the exact casing.
            /// </summary>
            [OriginalName("INDex_Get_Number_Approvers")]
            public PurchaseManagementDictionary.InDexGetNumberApproversProcedure InDexGetNumberApprovers {
                get {
                    return PurchaseManagementDictionary.InDexGetNumberApproversProcedure._Instance;
                }
            }

            /// <summary>
            /// The IR_Create_ procedures that follow all use the IR prefix, which becomes Ir in C#.
            /// Upper-case parts of the rest of the name are recased.
            /// </summary>
            [OriginalName("IR_Create_INDEX_STRING_LENGTH")]
            public PurchaseManagementDictionary.IrCreateIndexStringLengthProcedure IrCreateIndexStringLength {
                get {
                    return PurchaseManagementDictionary.IrCreateIndexStringLengthProcedure._Instance;
                }
            }

            /// <summary>
            /// The table-style token SY00500 keeps its letters and digits unchanged in the C# name.
            /// </summary>
            [OriginalName("IR_Create_SY00500_DELETE")]
            public PurchaseManagementDictionary.IrCreateSY00500DeleteProcedure IrCreateSY00500Delete {
                get {
                    return PurchaseManagementDictionary.IrCreateSY00500DeleteProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name mixes a lower-case "zalmeZo" with an upper-case table suffix. The
            /// property renders this as ZALMEZO30004, which differs from the ZalmeZo prefix used elsewhere.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo30004_INSERT")]
            public PurchaseManagementDictionary.IrCreateZALMEZO30004InsertProcedure IrCreateZALMEZO30004Insert {
                get {
                    // Same _Instance accessor as the rest. Only the recasing noted in the summary
                    // is unusual.
                    return PurchaseManagementDictionary.IrCreateZALMEZO30004InsertProcedure._Instance;
                }
            }

            /// <summary>
            /// The "eDMPOP" part of the dictionary name becomes EDmpop in C#, with an upper-case
            /// first letter.
            /// </summary>
            [OriginalName("IR_Create_eDMPOPHdrView")]
            public PurchaseManagementDictionary.IrCreateEDmpopHdrViewProcedure IrCreateEDmpopHdrView {
                get {
                    return PurchaseManagementDictionary.IrCreateEDmpopHdrViewProcedure._Instance;
                }
            }

            /// <summary>
            /// Line-view counterpart of the header-view procedure above, with the same recasing of
            /// eDMPOP.
            /// </summary>
            [OriginalName("IR_Create_eDMPOPLineView")]
            public PurchaseManagementDictionary.IrCreateEDmpopLineViewProcedure IrCreateEDmpopLineView {
                get {
                    return PurchaseManagementDictionary.IrCreateEDmpopLineViewProcedure._Instance;
                }
            }

            /// <summary>
            /// "CDOSYS" is recased to Cdosys, and "NewMail" is kept as written.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_CDOSYS_NewMail_Send")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCdosysNewMailSendProcedure IrCreateZalmeZoCdosysNewMailSend {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoCdosysNewMailSendProcedure._Instance;
                }
            }

            [OriginalName("IR_Create_zalmeZo_Change_Status")]
            public PurchaseManagementDictionary.IrCreateZalmeZoChangeStatusProcedure IrCreateZalmeZoChangeStatus {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoChangeStatusProcedure._Instance;
                }
            }

            /// <summary>
            /// Static instance accessor for IR_Create_zalmeZo_Check_Name_Exists.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Check_Name_Exists")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCheckNameExistsProcedure IrCreateZalmeZoCheckNameExists {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoCheckNameExistsProcedure._Instance;
                }
            }

            /// <summary>
            /// Static instance accessor; the dictionary name is long but maps one-to-one.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Combined_Approvals_View")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsViewProcedure IrCreateZalmeZoCombinedApprovalsView {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoCombinedApprovalsViewProcedure._Instance;
                }
            }

            [OriginalName("IR_Create_zalmeZo_Combined_PM_Posted")]
            public PurchaseManagementDictionary.IrCreateZalmeZoCombinedPmPostedProcedure IrCreateZalmeZoCombinedPmPosted {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoCombinedPmPostedProcedure._Instance;
                }
            }

            [OriginalName("IR_Create_zalmeZo_Delete_Batch")]
            public PurchaseManagementDictionary.IrCreateZalmeZoDeleteBatchProcedure IrCreateZalmeZoDeleteBatch {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoDeleteBatchProcedure._Instance;
                }
            }

            /// <summary>
            /// "SQL" is again recased to Sql in the C# name.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Email_SQL_Job")]
            public PurchaseManagementDictionary.IrCreateZalmeZoEmailSqlJobProcedure IrCreateZalmeZoEmailSqlJob {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoEmailSqlJobProcedure._Instance;
                }
            }

            /// <summary>
            /// The lower-case "vw" suffix becomes Vw in C#.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Rules_System_vw")]
            public PurchaseManagementDictionary.IrCreateZalmeZoRulesSystemVwProcedure IrCreateZalmeZoRulesSystemVw {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoRulesSystemVwProcedure._Instance;
                }
            }

            /// <summary>
            /// "QueryColumn_ForHdrDisplay" keeps its internal capitals in the C# name. Only the
            /// underscores are removed.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_QueryColumn_ForHdrDisplay")]
            public PurchaseManagementDictionary.IrCreateZalmeZoQueryColumnForHdrDisplayProcedure IrCreateZalmeZoQueryColumnForHdrDisplay {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoQueryColumnForHdrDisplayProcedure._Instance;
                }
            }

            [OriginalName("IR_Create_zalmeZo_ProcessingErrors_Get")]
            public PurchaseManagementDictionary.IrCreateZalmeZoProcessingErrorsGetProcedure IrCreateZalmeZoProcessingErrorsGet {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoProcessingErrorsGetProcedure._Instance;
                }
            }

            /// <summary>
            /// The PM10000 token keeps its digits and case. The DELETE and UPDATE suffixes become
            /// Delete and Update.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_PM10000_DELETE")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPM10000DeleteProcedure IrCreateZalmeZoPM10000Delete {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPM10000DeleteProcedure._Instance;
                }
            }

            [OriginalName("IR_Create_zalmeZo_PM10000_UPDATE")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPM10000UpdateProcedure IrCreateZalmeZoPM10000Update {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPM10000UpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// Same pattern, applied to the PM20000 INSERT procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_PM20000_INSERT")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPM20000InsertProcedure IrCreateZalmeZoPM20000Insert {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPM20000InsertProcedure._Instance;
                }
            }

            /// <summary>
            /// Same pattern, applied to the PM30200 INSERT procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_PM30200_INSERT")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPM30200InsertProcedure IrCreateZalmeZoPM30200Insert {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPM30200InsertProcedure._Instance;
                }
            }

            /// <summary>
            /// "POP" is rendered as PoP here, not Pop. Use the C# name exactly as declared when
            /// calling it.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_POP10300_DELETE")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPoP10300DeleteProcedure IrCreateZalmeZoPoP10300Delete {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPoP10300DeleteProcedure._Instance;
                }
            }

            /// <summary>
            /// Update counterpart of the POP10300 delete procedure, with the same PoP casing.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_POP10300_UPDATE")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPoP10300UpdateProcedure IrCreateZalmeZoPoP10300Update {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPoP10300UpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// Last accessor in the class; the POP30300 INSERT procedure follows the same PoP
            /// casing and static-instance pattern.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_POP30300_INSERT")]
            public PurchaseManagementDictionary.IrCreateZalmeZoPoP30300InsertProcedure IrCreateZalmeZoPoP30300Insert {
                get {
                    return PurchaseManagementDictionary.IrCreateZalmeZoPoP30300InsertProcedure._Instance;
                }
            }
        }
    }
}
