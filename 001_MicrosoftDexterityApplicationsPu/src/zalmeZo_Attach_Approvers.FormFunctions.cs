namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Contains 'zalmeZo_Attach_Approvers' form-level function wrappers.
        ///</summary>
        public class FormFunctions {
            /// <summary>
            /// Holds no state; each property returns the shared singleton wrapper of one function.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///Provides an access to the 'Check_Emailed_Lock' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Check_Emailed_Lock")]
            public ZalmeZoAttachApproversForm.CheckEmailedLockFunction CheckEmailedLock => ZalmeZoAttachApproversForm.CheckEmailedLockFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Check_emailed' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Check_emailed")]
            public ZalmeZoAttachApproversForm.CheckEmailedFunction CheckEmailed => ZalmeZoAttachApproversForm.CheckEmailedFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Find_Existing_Path' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Find_Existing_Path")]
            public ZalmeZoAttachApproversForm.FindExistingPathFunction FindExistingPath => ZalmeZoAttachApproversForm.FindExistingPathFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Get_Batch' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Get_Batch")]
            public ZalmeZoAttachApproversForm.GetBatchFunction GetBatch => ZalmeZoAttachApproversForm.GetBatchFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Get_Currency_ID' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Get_Currency_ID")]
            public ZalmeZoAttachApproversForm.GetCurrencyIdFunction GetCurrencyId => ZalmeZoAttachApproversForm.GetCurrencyIdFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Get_Date' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Get_Date")]
            public ZalmeZoAttachApproversForm.GetDateFunction GetDate => ZalmeZoAttachApproversForm.GetDateFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Get_Document_Amount' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Get_Document_Amount")]
            public ZalmeZoAttachApproversForm.GetDocumentAmountFunction GetDocumentAmount => ZalmeZoAttachApproversForm.GetDocumentAmountFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Get_Exchange_Rate' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Get_Exchange_Rate")]
            public ZalmeZoAttachApproversForm.GetExchangeRateFunction GetExchangeRate => ZalmeZoAttachApproversForm.GetExchangeRateFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Get_email_Address' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Get_email_Address")]
            public ZalmeZoAttachApproversForm.GetEmailAddressFunction GetEmailAddress => ZalmeZoAttachApproversForm.GetEmailAddressFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'ReturnType' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("ReturnType")]
            public ZalmeZoAttachApproversForm.ReturnTypeFunction ReturnType => ZalmeZoAttachApproversForm.ReturnTypeFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'Search_Image' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Search_Image")]
            public ZalmeZoAttachApproversForm.SearchImageFunction SearchImage => ZalmeZoAttachApproversForm.SearchImageFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'zalmeZo_Get_Quantity' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Get_Quantity")]
            public ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction ZalmeZoGetQuantity => ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction._Instance;
            
            /// <summary>
            ///Provides an access to the 'zalmeZo_Get_Voucher' form-level function.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Get_Voucher")]
            public ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction ZalmeZoGetVoucher => ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction._Instance;
        }
    }
}
