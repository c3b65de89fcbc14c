namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the procedures defined in the <c>eDM_Approvers</c> form.
    /// </summary>
    /// <remarks>
    /// You can access an instance of this type through <see cref="EDmApproversForm.Procedures"/>.
    /// </remarks>
    /// <seealso cref="EDmApproversForm"/>
    public partial class EDmApproversForm {

        /// <summary>
        /// Provides access to the regular procedures defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <c>FormProcedures</c> class provides access to the set of regular (non-dialog) procedures
        /// that are defined in the associated form. <c>FormProcedures</c> typically becomes meaningful
        /// when you define event handlers for one or more of the procedures.
        /// </para>
        /// <para>
        /// You can access an instance of the <c>FormProcedures</c> class through
        /// <see cref="EDmApproversForm.Procedures"/>.
        /// </para>
        /// </remarks>
        /// <seealso cref="EDmApproversForm"/>
        /// <seealso cref="EDmApproversForm.Procedures"/>
        public class FormProcedures {
        
            /// <summary>
            /// Constructs an instance of the <c>FormProcedures</c> class. This constructor only allows inheritance from the class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the <c>Add_access_to_existing_Companies</c> procedure.
            /// </summary>
            [OriginalName("Add_access_to_existing_Companies")]
            public AddAccessToExistingCompaniesProcedure AddAccessToExistingCompanies {
                // Returns the shared singleton, so handlers attached through any FormProcedures
                // instance reach the same wrapper.
                get {
                    // The wrapper does not depend on this FormProcedures instance, so the same
                    // object is returned from every form proxy.
                    return AddAccessToExistingCompaniesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>Get_Email_Address</c> procedure.
            /// </summary>
            [OriginalName("Get_Email_Address")]
            public GetEmailAddressProcedure GetEmailAddress {
                // Returns the shared singleton, so attaching a handler here attaches it for every
                // caller.
                get {
                    // The wrapper is the same object no matter which FormProcedures instance is
                    // asked.
                    return GetEmailAddressProcedure._Instance;
                }
            }
        }
    }
}
