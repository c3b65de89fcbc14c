/*
 * Gives C# callers one read-only property per purchase management dictionary function. Each getter
 * returns the static _Instance member of a nested type in PurchaseManagementDictionary whose name
 * is the property name plus Function. Control passes straight from the property read to that
 * static member, with no instance state, caching or checks in between, so every
 * PurchaseManagementFunctions object hands back the same values. An OriginalName attribute on each
 * property keeps the function's name exactly as the dictionary spells it, and the properties can
 * be read in any order.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class PurchaseManagement {
        
        public partial class PurchaseManagementFunctions {
            
            /// <summary>
            /// The constructor is empty and protected internal, so code in this assembly or a
            /// derived class can create the accessor object, but other callers cannot construct it
            /// directly. Nothing needs setting up, because the getters read static members of
            /// PurchaseManagementDictionary and no fields of this object.
            /// </summary>
            protected internal PurchaseManagementFunctions() {
            }
            
			/// <summary>
			/// Every accessor follows one pattern: the attribute holds the dictionary name, the
			/// property drops the underscores and recases the parts, and the return type adds
			/// Function. For example, Add_Key_For_FILEstream becomes AddKeyForFilEstream, so the
			/// uppercase run FILE turns into Fil followed by Estream. The exact spelling cannot be
			/// rebuilt from the property name and is kept only in the attribute, so rename a
			/// property without touching its attribute.
			/// </summary>
			[OriginalName("Add_Key_For_FILEstream")]
            public PurchaseManagementDictionary.AddKeyForFilEstreamFunction AddKeyForFilEstream {
                // The getter reads _Instance on every access instead of storing it, so a caller
                // always gets whatever that static member holds at the moment of the call.
                get {
                    return PurchaseManagementDictionary.AddKeyForFilEstreamFunction._Instance;
                }
            }

			/// <summary>
			/// A lowercase joining word is still capitalised: Check_Approver_in_List becomes
			/// CheckApproverInList, so the property name alone does not show that the dictionary
			/// spells "in" in lowercase.
			/// </summary>
			[OriginalName("Check_Approver_in_List")]
            public PurchaseManagementDictionary.CheckApproverInListFunction CheckApproverInList {
                get {
                    return PurchaseManagementDictionary.CheckApproverInListFunction._Instance;
                }
            }

			[OriginalName("Check_User_Approvals_Outstanding")]
            public PurchaseManagementDictionary.CheckUserApprovalsOutstandingFunction CheckUserApprovalsOutstanding {
                get {
                    return PurchaseManagementDictionary.CheckUserApprovalsOutstandingFunction._Instance;
                }
            }

			/// <summary>
			/// Createofform contains no underscore, so it stays one word, and only the PA and PO
			/// parts after it are recased to Pa and Po.
			/// GetDisplayItemofformPaPoPurchaseInvoiceSetup below carries the same form-name tail,
			/// and the two properties must keep matching tails.
			/// </summary>
			[OriginalName("CreateofformPA_PO_Purchase_Invoice_Setup")]
            public PurchaseManagementDictionary.CreateofformPaPoPurchaseInvoiceSetupFunction CreateofformPaPoPurchaseInvoiceSetup {
                get {
                    return PurchaseManagementDictionary.CreateofformPaPoPurchaseInvoiceSetupFunction._Instance;
                }
            }

			[OriginalName("GetDisplayItemofformPA_PO_Purchase_Invoice_Setup")]
            public PurchaseManagementDictionary.GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction GetDisplayItemofformPaPoPurchaseInvoiceSetup {
                get {
                    return PurchaseManagementDictionary.GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction._Instance;
                }
            }

			/// <summary>
			/// Different spellings merge here: INDex_Check_Reg_Users and InDex_Add_System_Info_Menu
			/// both produce the InDex prefix, while Index_Hex_Value further down produces Index.
			/// Searching by the property prefix therefore finds entries whose dictionary names
			/// differ in case, and only the attribute tells them apart.
			/// </summary>
			[OriginalName("INDex_Check_Reg_Users")]
            public PurchaseManagementDictionary.InDexCheckRegUsersFunction InDexCheckRegUsers {
                get {
                    return PurchaseManagementDictionary.InDexCheckRegUsersFunction._Instance;
                }
            }

			[OriginalName("INDex_Return_Users")]
            public PurchaseManagementDictionary.InDexReturnUsersFunction InDexReturnUsers {
                get {
                    return PurchaseManagementDictionary.InDexReturnUsersFunction._Instance;
                }
            }

			/// <summary>
			/// The prefix is InDex in the attribute and in the property, which makes this one of
			/// the few places where the recasing leaves the leading word unchanged.
			/// </summary>
			[OriginalName("InDex_Add_System_Info_Menu")]
            public PurchaseManagementDictionary.InDexAddSystemInfoMenuFunction InDexAddSystemInfoMenu {
                get {
                    return PurchaseManagementDictionary.InDexAddSystemInfoMenuFunction._Instance;
                }
            }

			[OriginalName("InDex_Basic_Hex")]
            public PurchaseManagementDictionary.InDexBasicHexFunction InDexBasicHex {
                get {
                    return PurchaseManagementDictionary.InDexBasicHexFunction._Instance;
                }
            }

			[OriginalName("InDex_Check_Registration")]
            public PurchaseManagementDictionary.InDexCheckRegistrationFunction InDexCheckRegistration {
                get {
                    return PurchaseManagementDictionary.InDexCheckRegistrationFunction._Instance;
                }
            }

			[OriginalName("InDex_Check_Upgraded")]
            public PurchaseManagementDictionary.InDexCheckUpgradedFunction InDexCheckUpgraded {
                get {
                    return PurchaseManagementDictionary.InDexCheckUpgradedFunction._Instance;
                }
            }
            
			/// <summary>
			/// InDex_Enable_Project_Triggers and InDex_Enable_Barcode_Triggers near the end share
			/// everything except the middle word. They are separate entries with separate nested
			/// types, so each one needs its own accessor.
			/// </summary>
			[OriginalName("InDex_Enable_Project_Triggers")]
            public PurchaseManagementDictionary.InDexEnableProjectTriggersFunction InDexEnableProjectTriggers {
                get {
                    return PurchaseManagementDictionary.InDexEnableProjectTriggersFunction._Instance;
                }
            }
            
			/// <summary>
			/// InDex_String_XOR and InDex_XOR_HEX differ in word order as well as in content. The
			/// properties InDexStringXor and InDexXorHex keep that order, with XOR and HEX recased
			/// to Xor and Hex, so reordering the words would point at a different type name.
			/// </summary>
			[OriginalName("InDex_String_XOR")]
            public PurchaseManagementDictionary.InDexStringXorFunction InDexStringXor {
                get {
                    return PurchaseManagementDictionary.InDexStringXorFunction._Instance;
                }
            }
            
			[OriginalName("InDex_Strip_Hex")]
            public PurchaseManagementDictionary.InDexStripHexFunction InDexStripHex {
                get {
                    return PurchaseManagementDictionary.InDexStripHexFunction._Instance;
                }
            }
            
			[OriginalName("InDex_XOR_HEX")]
            public PurchaseManagementDictionary.InDexXorHexFunction InDexXorHex {
                get {
                    return PurchaseManagementDictionary.InDexXorHexFunction._Instance;
                }
            }
            
			/// <summary>
			/// The only difference from the InDex entries above is the lowercase d. Index_Hex_Value
			/// therefore gives IndexHexValue, and it sits beside InDexStripHex and InDexXorHex as a
			/// distinct member, not a duplicate.
			/// </summary>
			[OriginalName("Index_Hex_Value")]
            public PurchaseManagementDictionary.IndexHexValueFunction IndexHexValue {
                get {
                    return PurchaseManagementDictionary.IndexHexValueFunction._Instance;
                }
            }
            
			/// <summary>
			/// The trailing 0 belongs to the dictionary name and has no underscore before it, so
			/// the property keeps it as is and the nested type becomes IsWindowOpen0Function.
			/// </summary>
			[OriginalName("IsWindowOpen0")]
            public PurchaseManagementDictionary.IsWindowOpen0Function IsWindowOpen0 {
                get {
                    return PurchaseManagementDictionary.IsWindowOpen0Function._Instance;
                }
            }
            
			/// <summary>
			/// The PA_ prefix becomes Pa for each entry from here through PA_WindowPrint. The rest
			/// of each name, such as AreChildWindowsClosed or QueryToSave, is already in mixed case
			/// and is copied as written.
			/// </summary>
			[OriginalName("PA_AreChildWindowsClosed")]
            public PurchaseManagementDictionary.PaAreChildWindowsClosedFunction PaAreChildWindowsClosed {
                get {
                    return PurchaseManagementDictionary.PaAreChildWindowsClosedFunction._Instance;
                }
            }

			[OriginalName("PA_Changed")]
            public PurchaseManagementDictionary.PaChangedFunction PaChanged {
                get {
                    return PurchaseManagementDictionary.PaChangedFunction._Instance;
                }
            }
            
			[OriginalName("PA_Force_Change")]
            public PurchaseManagementDictionary.PaForceChangeFunction PaForceChange {
                get {
                    return PurchaseManagementDictionary.PaForceChangeFunction._Instance;
                }
            }
            
			[OriginalName("PA_Open_Window")]
            public PurchaseManagementDictionary.PaOpenWindowFunction PaOpenWindow {
                get {
                    return PurchaseManagementDictionary.PaOpenWindowFunction._Instance;
                }
            }
            
			[OriginalName("PA_QueryToSave")]
            public PurchaseManagementDictionary.PaQueryToSaveFunction PaQueryToSave {
                get {
                    return PurchaseManagementDictionary.PaQueryToSaveFunction._Instance;
                }
            }
            
			/// <summary>
			/// PA_Reject_Script and Reject_Install further down both contain Reject, but they
			/// resolve to different nested types, PaRejectScriptFunction and RejectInstallFunction.
			/// </summary>
			[OriginalName("PA_Reject_Script")]
            public PurchaseManagementDictionary.PaRejectScriptFunction PaRejectScript {
                get {
                    return PurchaseManagementDictionary.PaRejectScriptFunction._Instance;
                }
            }
            
			[OriginalName("PA_Released")]
            public PurchaseManagementDictionary.PaReleasedFunction PaReleased {
                get {
                    return PurchaseManagementDictionary.PaReleasedFunction._Instance;
                }
            }
            
			[OriginalName("PA_WindowPrint")]
            public PurchaseManagementDictionary.PaWindowPrintFunction PaWindowPrint {
                get {
                    return PurchaseManagementDictionary.PaWindowPrintFunction._Instance;
                }
            }
            
			/// <summary>
			/// The RW_ prefix becomes Rw throughout this group. Many entries come in _PA and _POP
			/// pairs that differ only in their last part, and each half of a pair returns its own
			/// nested type.
			/// </summary>
			[OriginalName("RW_Create_Barcode")]
            public PurchaseManagementDictionary.RwCreateBarcodeFunction RwCreateBarcode {
                get {
                    return PurchaseManagementDictionary.RwCreateBarcodeFunction._Instance;
                }
            }
            
			/// <summary>
			/// In the PA and POP pairs, such as RwGetCurrencyPa and RwGetCurrencyPop, the suffix
			/// decides which nested type is returned. A caller that declares the result with one
			/// type gets that type from only one of the two accessors.
			/// </summary>
			[OriginalName("RW_Get_Currency_PA")]
            public PurchaseManagementDictionary.RwGetCurrencyPaFunction RwGetCurrencyPa {
                get {
                    return PurchaseManagementDictionary.RwGetCurrencyPaFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Currency_POP")]
            public PurchaseManagementDictionary.RwGetCurrencyPopFunction RwGetCurrencyPop {
                get {
                    return PurchaseManagementDictionary.RwGetCurrencyPopFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Discount_Date_PA")]
            public PurchaseManagementDictionary.RwGetDiscountDatePaFunction RwGetDiscountDatePa {
                get {
                    return PurchaseManagementDictionary.RwGetDiscountDatePaFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Discount_Date_POP")]
            public PurchaseManagementDictionary.RwGetDiscountDatePopFunction RwGetDiscountDatePop {
                get {
                    return PurchaseManagementDictionary.RwGetDiscountDatePopFunction._Instance;
                }
            }

			/// <summary>
			/// RW_Get_Doc_Type2 is a separate entry and not a second overload of RW_Get_Doc_Type.
			/// The digit carries straight into the property name RwGetDocType2 and the type
			/// RwGetDocType2Function.
			/// </summary>
			[OriginalName("RW_Get_Doc_Type")]
            public PurchaseManagementDictionary.RwGetDocTypeFunction RwGetDocType {
                get {
                    return PurchaseManagementDictionary.RwGetDocTypeFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Doc_Type2")]
            public PurchaseManagementDictionary.RwGetDocType2Function RwGetDocType2 {
                get {
                    return PurchaseManagementDictionary.RwGetDocType2Function._Instance;
                }
            }

			[OriginalName("RW_Get_Document_Amount_PA")]
            public PurchaseManagementDictionary.RwGetDocumentAmountPaFunction RwGetDocumentAmountPa {
                get {
                    return PurchaseManagementDictionary.RwGetDocumentAmountPaFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Document_Amount_POP")]
            public PurchaseManagementDictionary.RwGetDocumentAmountPopFunction RwGetDocumentAmountPop {
                get {
                    return PurchaseManagementDictionary.RwGetDocumentAmountPopFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Due_Date_PA")]
            public PurchaseManagementDictionary.RwGetDueDatePaFunction RwGetDueDatePa {
                get {
                    return PurchaseManagementDictionary.RwGetDueDatePaFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Due_Date_POP")]
            public PurchaseManagementDictionary.RwGetDueDatePopFunction RwGetDueDatePop {
                get {
                    return PurchaseManagementDictionary.RwGetDueDatePopFunction._Instance;
                }
            }

			[OriginalName("RW_Get_POP_Type")]
            public PurchaseManagementDictionary.RwGetPopTypeFunction RwGetPopType {
                get {
                    return PurchaseManagementDictionary.RwGetPopTypeFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Series")]
            public PurchaseManagementDictionary.RwGetSeriesFunction RwGetSeries {
                get {
                    return PurchaseManagementDictionary.RwGetSeriesFunction._Instance;
                }
            }

			/// <summary>
			/// Three related accessors follow: an unsuffixed one and its _PA and _POP forms. Each
			/// returns a different nested type, so picking one is a choice between three separate
			/// dictionary functions.
			/// </summary>
			[OriginalName("RW_Get_Test_Valid_Document")]
            public PurchaseManagementDictionary.RwGetTestValidDocumentFunction RwGetTestValidDocument {
                get {
                    return PurchaseManagementDictionary.RwGetTestValidDocumentFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Test_Valid_Document_PA")]
            public PurchaseManagementDictionary.RwGetTestValidDocumentPaFunction RwGetTestValidDocumentPa {
                get {
                    return PurchaseManagementDictionary.RwGetTestValidDocumentPaFunction._Instance;
                }
            }

			[OriginalName("RW_Get_Test_Valid_Document_POP")]
            public PurchaseManagementDictionary.RwGetTestValidDocumentPopFunction RwGetTestValidDocumentPop {
                get {
                    return PurchaseManagementDictionary.RwGetTestValidDocumentPopFunction._Instance;
                }
            }
            
			/// <summary>
			/// ID is recased to Id, so RW_User_ID becomes RwUserId. zalmeZo_Get_List_Type_ID below
			/// goes through the same step and becomes ZalmeZoGetListTypeId.
			/// </summary>
			[OriginalName("RW_User_ID")]
            public PurchaseManagementDictionary.RwUserIdFunction RwUserId {
                get {
                    return PurchaseManagementDictionary.RwUserIdFunction._Instance;
                }
            }
            
			[OriginalName("Reject_Install")]
            public PurchaseManagementDictionary.RejectInstallFunction RejectInstall {
                get {
                    return PurchaseManagementDictionary.RejectInstallFunction._Instance;
                }
            }
            
			/// <summary>
			/// The recasing also applies inside a single part: ZoomPABatch has no underscores, yet
			/// PA turns into Pa, which gives ZoomPaBatch. ZoomPADocument below becomes
			/// ZoomPaDocument in the same way.
			/// </summary>
			[OriginalName("ZoomPABatch")]
            public PurchaseManagementDictionary.ZoomPaBatchFunction ZoomPaBatch {
                get {
                    return PurchaseManagementDictionary.ZoomPaBatchFunction._Instance;
                }
            }
            
			[OriginalName("ZoomPADocument")]
            public PurchaseManagementDictionary.ZoomPaDocumentFunction ZoomPaDocument {
                get {
                    return PurchaseManagementDictionary.ZoomPaDocumentFunction._Instance;
                }
            }
            
			/// <summary>
			/// The original name starts with a lowercase "zalmeZo", and the property name starts with
			/// ZalmeZo. The attribute, not the property name, carries the exact form.
			/// </summary>
			[OriginalName("zalmeZo_Barcode")]
            public PurchaseManagementDictionary.ZalmeZoBarcodeFunction ZalmeZoBarcode {
                get {
                    return PurchaseManagementDictionary.ZalmeZoBarcodeFunction._Instance;
                }
            }
            
			/// <summary>
			/// The original name includes the word "KwikTag" exactly as written. The property
			/// copies it into ZalmeZoCallKwikTag without changing case.
			/// </summary>
			[OriginalName("zalmeZo_Call_KwikTag")]
            public PurchaseManagementDictionary.ZalmeZoCallKwikTagFunction ZalmeZoCallKwikTag {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCallKwikTagFunction._Instance;
                }
            }

			/// <summary>
			/// This accessor and ZalmeZoTpPaPoVerifyTaxesPost below point to two different dictionary
			/// functions. One name carries an added "zalmeZo_Call_" prefix, and the two must not be
			/// swapped.
			/// </summary>
			[OriginalName("zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST")]
            public PurchaseManagementDictionary.ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPost {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction._Instance;
                }
            }
            
			/// <summary>
			/// zalmeZo_Check_Changes has only an unsuffixed form and a _POP form, with no _PA form
			/// in the list. The unsuffixed ZalmeZoCheckChanges is its own entry and does not stand
			/// in for a PA version.
			/// </summary>
			[OriginalName("zalmeZo_Check_Changes")]
            public PurchaseManagementDictionary.ZalmeZoCheckChangesFunction ZalmeZoCheckChanges {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckChangesFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Check_Changes_POP")]
            public PurchaseManagementDictionary.ZalmeZoCheckChangesPopFunction ZalmeZoCheckChangesPop {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckChangesPopFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Check_Setup")]
            public PurchaseManagementDictionary.ZalmeZoCheckSetupFunction ZalmeZoCheckSetup {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckSetupFunction._Instance;
                }
            }
            
			/// <summary>
			/// Four zalmeZo_Check_Valid_ entries follow, ending in List_Batch, List_Transaction,
			/// Rule and User. Each maps one to one onto a nested type with the same stem.
			/// </summary>
			[OriginalName("zalmeZo_Check_Valid_List_Batch")]
            public PurchaseManagementDictionary.ZalmeZoCheckValidListBatchFunction ZalmeZoCheckValidListBatch {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckValidListBatchFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Check_Valid_List_Transaction")]
            public PurchaseManagementDictionary.ZalmeZoCheckValidListTransactionFunction ZalmeZoCheckValidListTransaction {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckValidListTransactionFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Check_Valid_Rule")]
            public PurchaseManagementDictionary.ZalmeZoCheckValidRuleFunction ZalmeZoCheckValidRule {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckValidRuleFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Check_Valid_User")]
            public PurchaseManagementDictionary.ZalmeZoCheckValidUserFunction ZalmeZoCheckValidUser {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCheckValidUserFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Convert_Blanks")]
            public PurchaseManagementDictionary.ZalmeZoConvertBlanksFunction ZalmeZoConvertBlanks {
                get {
                    return PurchaseManagementDictionary.ZalmeZoConvertBlanksFunction._Instance;
                }
            }
            
			/// <summary>
			/// zalmeZo_Distributions_Exist and zalmeZo_Rules_Exist further down share the _Exist
			/// ending but are separate nested types, and they are declared apart from each other.
			/// </summary>
			[OriginalName("zalmeZo_Distributions_Exist")]
            public PurchaseManagementDictionary.ZalmeZoDistributionsExistFunction ZalmeZoDistributionsExist {
                get {
                    return PurchaseManagementDictionary.ZalmeZoDistributionsExistFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_File_Probe")]
            public PurchaseManagementDictionary.ZalmeZoFileProbeFunction ZalmeZoFileProbe {
                get {
                    return PurchaseManagementDictionary.ZalmeZoFileProbeFunction._Instance;
                }
            }
            
			/// <summary>
			/// HTTP is recased to Http both here and in REDT_zalmeZo_Run_HTTP below, which gives
			/// ZalmeZoFindHttp and RedtZalmeZoRunHttp.
			/// </summary>
			[OriginalName("zalmeZo_Find_HTTP")]
            public PurchaseManagementDictionary.ZalmeZoFindHttpFunction ZalmeZoFindHttp {
                get {
                    return PurchaseManagementDictionary.ZalmeZoFindHttpFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Get_Approvers_Quantity")]
            public PurchaseManagementDictionary.ZalmeZoGetApproversQuantityFunction ZalmeZoGetApproversQuantity {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetApproversQuantityFunction._Instance;
                }
            }
            
			/// <summary>
			/// Datatype is written as one part in the dictionary name, so the property has
			/// ZalmeZoGetDatatype with a lowercase t and not GetDataType.
			/// </summary>
			[OriginalName("zalmeZo_Get_Datatype")]
            public PurchaseManagementDictionary.ZalmeZoGetDatatypeFunction ZalmeZoGetDatatype {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetDatatypeFunction._Instance;
                }
            }
            
			/// <summary>
			/// zalmeZo_Get_Doc_Amount, zalmeZo_Get_Due_Date and zalmeZo_Get_Document_Path have
			/// relatives in this list: RW_Get_Document_Amount_PA and _POP, RW_Get_Due_Date_PA and
			/// _POP, and Get_Doc_Path. All of them are separate entries with their own types.
			/// </summary>
			[OriginalName("zalmeZo_Get_Doc_Amount")]
            public PurchaseManagementDictionary.ZalmeZoGetDocAmountFunction ZalmeZoGetDocAmount {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetDocAmountFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Get_Document_Path")]
            public PurchaseManagementDictionary.ZalmeZoGetDocumentPathFunction ZalmeZoGetDocumentPath {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetDocumentPathFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Get_Due_Date")]
            public PurchaseManagementDictionary.ZalmeZoGetDueDateFunction ZalmeZoGetDueDate {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetDueDateFunction._Instance;
                }
            }
            
			/// <summary>
			/// SQL is recased to Sql, so the property is ZalmeZoGetLinkSql. As elsewhere, only the
			/// attribute shows that the dictionary spells it in uppercase.
			/// </summary>
			[OriginalName("zalmeZo_Get_Link_SQL")]
            public PurchaseManagementDictionary.ZalmeZoGetLinkSqlFunction ZalmeZoGetLinkSql {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetLinkSqlFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Get_List_Type_ID")]
            public PurchaseManagementDictionary.ZalmeZoGetListTypeIdFunction ZalmeZoGetListTypeId {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetListTypeIdFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Get_Vendor_Name")]
            public PurchaseManagementDictionary.ZalmeZoGetVendorNameFunction ZalmeZoGetVendorName {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetVendorNameFunction._Instance;
                }
            }
            
			/// <summary>
			/// The lowercase in is capitalised here as well, just as in Check_Approver_in_List,
			/// which gives ZalmeZoNextInList.
			/// </summary>
			[OriginalName("zalmeZo_Next_in_List")]
            public PurchaseManagementDictionary.ZalmeZoNextInListFunction ZalmeZoNextInList {
                get {
                    return PurchaseManagementDictionary.ZalmeZoNextInListFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Open_Transaction_Test")]
            public PurchaseManagementDictionary.ZalmeZoOpenTransactionTestFunction ZalmeZoOpenTransactionTest {
                get {
                    return PurchaseManagementDictionary.ZalmeZoOpenTransactionTestFunction._Instance;
                }
            }
            
			/// <summary>
			/// This is the only original name in the set that starts with "REDT_". The property
			/// name keeps that prefix as Redt ahead of the zalmeZo part.
			/// </summary>
			[OriginalName("REDT_zalmeZo_Run_HTTP")]
            public PurchaseManagementDictionary.RedtZalmeZoRunHttpFunction RedtZalmeZoRunHttp {
                get {
                    return PurchaseManagementDictionary.RedtZalmeZoRunHttpFunction._Instance;
                }
            }
            
			/// <summary>
			/// Like every accessor in the set, this getter neither checks nor wraps what it
			/// returns. Whatever the static _Instance member holds goes straight to the caller.
			/// </summary>
			[OriginalName("zalmeZo_Storage_Type")]
            public PurchaseManagementDictionary.ZalmeZoStorageTypeFunction ZalmeZoStorageType {
                get {
                    return PurchaseManagementDictionary.ZalmeZoStorageTypeFunction._Instance;
                }
            }

			/// <summary>
			/// This is the uncalled counterpart of ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPost above. Both stay
			/// as separate entries.
			/// </summary>
			[OriginalName("zalmeZo_TP_PA_PO_VerifyTaxes_POST")]
            public PurchaseManagementDictionary.ZalmeZoTpPaPoVerifyTaxesPostFunction ZalmeZoTpPaPoVerifyTaxesPost {
                get {
                    return PurchaseManagementDictionary.ZalmeZoTpPaPoVerifyTaxesPostFunction._Instance;
                }
            }
            
			/// <summary>
			/// The property copies the dictionary spelling Encription exactly, so it is
			/// ZalmeZoPasswordEncription. A search with a different spelling will not find the
			/// attribute, the property or the nested type.
			/// </summary>
			[OriginalName("zalmeZo_Password_Encription")]
            public PurchaseManagementDictionary.ZalmeZoPasswordEncriptionFunction ZalmeZoPasswordEncription {
                get {
                    return PurchaseManagementDictionary.ZalmeZoPasswordEncriptionFunction._Instance;
                }
            }

			/// <summary>
			/// Get_List_Info and Get_Doc_Path have no zalmeZo or other prefix and sit among the
			/// zalmeZo entries. Declaration order has no effect on lookup or behaviour, so new
			/// accessors can go anywhere in the class.
			/// </summary>
			[OriginalName("Get_List_Info")]
            public PurchaseManagementDictionary.GetListInfoFunction GetListInfo {
                get {
                    return PurchaseManagementDictionary.GetListInfoFunction._Instance;
                }
            }
            
			/// <summary>
			/// Get_Doc_Path and zalmeZo_Get_Document_Path above differ in prefix and in Doc
			/// compared with Document. They return GetDocPathFunction and
			/// ZalmeZoGetDocumentPathFunction, which are two distinct types.
			/// </summary>
			[OriginalName("Get_Doc_Path")]
            public PurchaseManagementDictionary.GetDocPathFunction GetDocPath {
                get {
                    return PurchaseManagementDictionary.GetDocPathFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Rules_Exist")]
			public PurchaseManagementDictionary.ZalmeZoRulesExistFunction ZalmeZoRulesExist {
                get {
                    return PurchaseManagementDictionary.ZalmeZoRulesExistFunction._Instance;
                }
            }
            
			/// <summary>
			/// InDex_Enable_Barcode_Triggers is the partner of InDex_Enable_Project_Triggers near
			/// the top. zalmeZo_Barcode and RW_Create_Barcode also contain Barcode, but each of
			/// them resolves to a different nested type.
			/// </summary>
			[OriginalName("InDex_Enable_Barcode_Triggers")]
            public PurchaseManagementDictionary.InDexEnableBarcodeTriggersFunction InDexEnableBarcodeTriggers {
                get {
                    return PurchaseManagementDictionary.InDexEnableBarcodeTriggersFunction._Instance;
                }
            }
            
			[OriginalName("zalmeZo_Get_Email_Link")]
            public PurchaseManagementDictionary.ZalmeZoGetEmailLinkFunction ZalmeZoGetEmailLink {
                get {
                    return PurchaseManagementDictionary.ZalmeZoGetEmailLinkFunction._Instance;
                }
            }
            
			/// <summary>
			/// Like the other accessors, ZalmeZoCompanyOption needs no arguments at the property
			/// level. Any inputs belong to the nested type it returns.
			/// </summary>
			[OriginalName("zalmeZo_Company_Option")]
            public PurchaseManagementDictionary.ZalmeZoCompanyOptionFunction ZalmeZoCompanyOption {
                get {
                    return PurchaseManagementDictionary.ZalmeZoCompanyOptionFunction._Instance;
                }
            }
        
			/// <summary>
			/// This is the second zalmeZo entry with a _POP suffix, after
			/// zalmeZo_Check_Changes_POP. POP is recased to Pop, which gives
			/// ZalmeZoDeleteBatchTransactionsPop and ZalmeZoDeleteBatchTransactionsPopFunction.
			/// </summary>
			[OriginalName("zalmeZo_Delete_Batch_Transactions_POP")]
            public PurchaseManagementDictionary.ZalmeZoDeleteBatchTransactionsPopFunction ZalmeZoDeleteBatchTransactionsPop {
                get {
                    return PurchaseManagementDictionary.ZalmeZoDeleteBatchTransactionsPopFunction._Instance;
                }
            }
        }
    }
}
