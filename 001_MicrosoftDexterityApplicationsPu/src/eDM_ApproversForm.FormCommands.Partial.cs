namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the commands defined in the <c>eDM_Approvers</c> form.
    /// </summary>
    /// <remarks>
    /// You can access an instance of this type through <see cref="EDmApproversForm.Commands"/>.
    /// </remarks>
    /// <seealso cref="EDmApproversForm"/>
    public partial class EDmApproversForm {

        /// <summary>
        /// Provides access to the regular commands defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <c>FormCommands</c> class provides access to the set of regular (non-dialog) commands
        /// that are defined in the associated form. <c>FormCommands</c> typically becomes meaningful
        /// when you define event handlers for one or more of the commands.
        /// </para>
        /// <para>
        /// You can access an instance of the <c>FormCommands</c> class through
        /// <see cref="EDmApproversForm.Commands"/>.
        /// </para>
        /// </remarks>
        /// <seealso cref="EDmApproversForm"/>
        /// <seealso cref="EDmApproversForm.Commands"/>
        public class FormCommands {
        
            /// <summary>
            /// Constructs an instance of the <c>FormCommands</c> class. This constructor only allows inheritance from the class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
