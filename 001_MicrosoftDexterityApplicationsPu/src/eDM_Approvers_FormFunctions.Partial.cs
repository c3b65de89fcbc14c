namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the functions defined in the <c>eDM_Approvers</c> form.
    /// </summary>
    /// <remarks>
    /// You can access an instance of this type through <see cref="EDmApproversForm.Functions"/>.
    /// </remarks>
    /// <seealso cref="EDmApproversForm"/>
    public partial class EDmApproversForm {

        /// <summary>
        /// Provides access to the regular functions defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <c>FormFunctions</c> class provides access to the set of regular (non-dialog) functions
        /// that are defined in the associated form. <c>FormFunctions</c> typically becomes meaningful
        /// when you define event handlers for one or more of the functions.
        /// </para>
        /// <para>
        /// You can access an instance of the <c>FormFunctions</c> class through
        /// <see cref="EDmApproversForm.Functions"/>.
        /// </para>
        /// </remarks>
        /// <seealso cref="EDmApproversForm"/>
        /// <seealso cref="EDmApproversForm.Functions"/>
        public class FormFunctions {
        
            /// <summary>
            /// Constructs an instance of the <c>FormFunctions</c> class. This constructor only allows inheritance from the class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the <c>Check_Email_Addresses</c> function.
            /// </summary>
            [OriginalName("Check_Email_Addresses")]
            public CheckEmailAddressesFunction CheckEmailAddresses {
                // Returns the shared singleton, so handlers attach once for all callers.
                get {
                    // The same wrapper comes back no matter which FormFunctions instance is asked.
                    return CheckEmailAddressesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>Name_Exists</c> function.
            /// </summary>
            [OriginalName("Name_Exists")]
            public NameExistsFunction NameExists {
                // Returns the shared singleton for Name_Exists.
                get {
                    // The wrapper does not depend on this FormFunctions instance.
                    return NameExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>CreateLogin</c> function.
            /// </summary>
            [OriginalName("CreateLogin")]
            public CreateLoginFunction CreateLogin {
                // Returns the shared singleton for CreateLogin; handlers attached here see every
                // login this form creates through the wrapper.
                get {
                    // The same wrapper is returned from every form proxy.
                    return CreateLoginFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>AlterLogin</c> function.
            /// </summary>
            [OriginalName("AlterLogin")]
            public AlterLoginFunction AlterLogin {
                // Returns the shared singleton for AlterLogin; handlers attached here see every
                // login change made through the wrapper.
                get {
                    // The same wrapper is returned from every form proxy.
                    return AlterLoginFunction._Instance;
                }
            }
        }
    }
}
