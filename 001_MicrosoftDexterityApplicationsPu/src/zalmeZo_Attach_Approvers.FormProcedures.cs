namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Contains 'zalmeZo_Attach_Approvers' form-level procedure wrappers.
        ///</summary>
        public class FormProcedures {
            /// <summary>
            /// Holds no state; each property returns the shared singleton wrapper of one procedure.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Provides an access to the 'Change_List_ID' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Change_List_ID")]
            public ZalmeZoAttachApproversForm.ChangeListIdProcedure ChangeListId => ZalmeZoAttachApproversForm.ChangeListIdProcedure._Instance;
            
            /// <summary>
            ///Provides an access to the 'Remove_Complete_List' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Remove_Complete_List")]
            public ZalmeZoAttachApproversForm.RemoveCompleteListProcedure RemoveCompleteList => ZalmeZoAttachApproversForm.RemoveCompleteListProcedure._Instance;
            
            /// <summary>
            ///Provides an access to the 'Save Record' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public ZalmeZoAttachApproversForm.SaveRecordProcedure SaveRecord => ZalmeZoAttachApproversForm.SaveRecordProcedure._Instance;
            
            /// <summary>
            ///Provides an access to the 'Search_for_Image' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Search_for_Image")]
            public ZalmeZoAttachApproversForm.SearchForImageProcedure SearchForImage => ZalmeZoAttachApproversForm.SearchForImageProcedure._Instance;
            
            /// <summary>
            ///Provides an access to the 'Set_Note_Comment' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Set_Note_Comment")]
            public ZalmeZoAttachApproversForm.SetNoteCommentProcedure SetNoteComment => ZalmeZoAttachApproversForm.SetNoteCommentProcedure._Instance;
            
            /// <summary>
            ///Provides an access to the 'zalmeZo_Attach_Approvers_Transactions_Save' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Save")]
            public ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure ZalmeZoAttachApproversTransactionsSave => ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure._Instance;
            
            /// <summary>
            ///Provides an access to the 'Add_Extra_Notes_Comments' form-level procedure.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("Add_Extra_Notes_Comments")]
            public ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure AddExtraNotesComments => ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure._Instance;
        }
    }
}
