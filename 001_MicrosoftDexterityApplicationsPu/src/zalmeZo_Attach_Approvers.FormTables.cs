/*
 * Holds the form-level table wrappers of the 'zalmeZo_Attach_Approvers' form and creates each one
 * on first read, then keeps it. The form proxy builds a single FormTables object in a field
 * initializer and returns it from its Tables property, so every caller using that proxy gets the
 * same wrapper objects. Each getter works the same way: test its backing field for null, construct
 * the table class with the form's dictionary name, store the result, and return the stored object.
 * No code here resets a backing field, so a wrapper lasts as long as the FormTables object that
 * holds it.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        /// <summary>
        ///Contains 'zalmeZo_Attach_Approvers' form-level tables.
        ///</summary>
        public class FormTables {
            /// <summary>
            /// Backing fields for the lazy getters below. Each stays null until its property is
            /// first read, and only that property writes it.
            /// </summary>
            private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
            
            private ZalmeZoCompanyWebSetupTable _ZalmeZoCompanyWebSetup;
            
            private McPmTransactionsTable _McPmTransactions;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            private ZalmeZoSetupDocumentManagementTable _ZalmeZoSetupDocumentManagement;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private ZalmeZoSetupTable _ZalmeZoSetup;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            private ZalmeZoApprovalsListKeyTable _ZalmeZoApprovalsListKey;
            
            private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
            
            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
            
            /// <summary>
            /// Protected internal, so code outside this assembly can create one only through a
            /// subclass. A second FormTables would hold its own separate set of wrappers, not share
            /// this one's.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Company_Option_Setup' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Option_Setup")]
            public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup {
                get {
                    // The first read allocates the wrapper. Later reads skip this branch and
                    // return the cached object, so references handed out earlier stay the ones in
                    // use.
                    if ((this._ZalmeZoCompanyOptionSetup == null)) {
                        // The constructor gets the same form-name literal used throughout this
                        // form's wrappers. If the dictionary form were renamed, every copy of that
                        // literal would have to change together.
                        this._ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoCompanyOptionSetup;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Company_Web_Setup' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Web_Setup")]
            public ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup {
                get {
                    // Same lazy pattern. The property has no setter, so code outside this class
                    // cannot swap the cached wrapper.
                    if ((this._ZalmeZoCompanyWebSetup == null)) {
                        this._ZalmeZoCompanyWebSetup = new ZalmeZoCompanyWebSetupTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoCompanyWebSetup;
                }
            }
            
            /// <summary>
            ///Contains 'MC_PM_Transactions' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    // This table and PM_Transaction_WORK below have dictionary names without the
                    // zalmeZo prefix, but they are built against this form's name exactly like the
                    // others.
                    if ((this._McPmTransactions == null)) {
                        this._McPmTransactions = new McPmTransactionsTable("zalmeZo_Attach_Approvers");
                    }
                    return this._McPmTransactions;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Approvers_Explorer' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
                get {
                    // Reading this property allocates only once. After that, each read is a plain
                    // field read.
                    if ((this._ZalmeZoApproversExplorer == null)) {
                        this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoApproversExplorer;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Setup_Document_Management' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Setup_Document_Management")]
            public ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement {
                get {
                    // Each wrapper is independent: creating this one does not create or touch any
                    // other table wrapper in this class.
                    if ((this._ZalmeZoSetupDocumentManagement == null)) {
                        this._ZalmeZoSetupDocumentManagement = new ZalmeZoSetupDocumentManagementTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoSetupDocumentManagement;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Approvers' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    // Example: reading ZalmeZoApprovers twice returns the same object. The first
                    // read finds _ZalmeZoApprovers null and stores a new ZalmeZoApproversTable.
                    // The second read finds the field set and returns it.
                    if ((this._ZalmeZoApprovers == null)) {
                        this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoApprovers;
                }
            }
            
            /// <summary>
            ///Contains 'SY_Record_Notes_MSTR' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    // This getter only supplies the SY_Record_Notes_MSTR table object. It reads no
                    // record and never calls the note procedures that take a decimal note index.
                    if ((this._SyRecordNotesMstr == null)) {
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("zalmeZo_Attach_Approvers");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
            
            /// <summary>
            ///Contains 'PM_Transaction_WORK' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    // Lazy like the rest. A caller that never reads this property never causes a
                    // PmTransactionWorkTable to be constructed.
                    if ((this._PmTransactionWork == null)) {
                        this._PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Attach_Approvers");
                    }
                    return this._PmTransactionWork;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Setup' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Setup")]
            public ZalmeZoSetupTable ZalmeZoSetup {
                get {
                    // The cached object belongs to this FormTables instance. A new form proxy
                    // after Dispose builds new group objects and therefore new table wrappers.
                    if ((this._ZalmeZoSetup == null)) {
                        this._ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoSetup;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Approvers_List' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList {
                get {
                    // Null is the only state that triggers construction. No code in this class
                    // sets the field back to null.
                    if ((this._ZalmeZoApproversList == null)) {
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoApproversList;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Approvals_List_Key' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_List_Key")]
            public ZalmeZoApprovalsListKeyTable ZalmeZoApprovalsListKey {
                get {
                    // Constructed with the same form-name argument as every other table here. The
                    // property name is a C# form of the name kept in OriginalNameAttribute.
                    if ((this._ZalmeZoApprovalsListKey == null)) {
                        this._ZalmeZoApprovalsListKey = new ZalmeZoApprovalsListKeyTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoApprovalsListKey;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Approvers_Order' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Order")]
            public ZalmeZoApproversOrderTable ZalmeZoApproversOrder {
                get {
                    // Same create-once behavior: the first read stores the wrapper, and later
                    // reads return that stored instance.
                    if ((this._ZalmeZoApproversOrder == null)) {
                        this._ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoApproversOrder;
                }
            }
            
            /// <summary>
            ///Contains 'zalmeZo_Approvals_Outstanding' form-level table.
            ///</summary>
            [Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                get {
                    // Last of the thirteen lazily created table wrappers. It follows the identical
                    // null-check, construct, store, return sequence.
                    if ((this._ZalmeZoApprovalsOutstanding == null)) {
                        this._ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Attach_Approvers");
                    }
                    return this._ZalmeZoApprovalsOutstanding;
                }
            }
        }
    }
}
