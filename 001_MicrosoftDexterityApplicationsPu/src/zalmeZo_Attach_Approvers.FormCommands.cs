namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Contains 'zalmeZo_Attach_Approvers' form-level commands.
        ///</summary>
        public class FormCommands {
            /// <summary>
            /// The form declares no commands, so this class has no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
