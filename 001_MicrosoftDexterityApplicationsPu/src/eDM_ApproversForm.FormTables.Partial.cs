namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the tables defined in the <c>eDM_Approvers</c> form.
    /// </summary>
    /// <remarks>
    /// You can access an instance of this type through <see cref="EDmApproversForm.Tables"/>.
    /// </remarks>
    /// <seealso cref="EDmApproversForm"/>
    public partial class EDmApproversForm {
        
        /// <summary>
        /// Provides access to the tables defined in the <c>eDM_Approvers</c> form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <c>FormTables</c> class provides direct access to each of tables that
        /// are defined in the associated form.
        /// </para>
        /// <para>
        /// You can access an instance of the <c>FormTables</c> class through
        /// <see cref="EDmApproversForm.Tables"/>.
        /// </para>
        /// </remarks>
        /// <seealso cref="EDmApproversForm"/>
        /// <seealso cref="EDmApproversForm.Tables"/>
        public class FormTables {
            
            /// <summary>
            /// Each table proxy stays null until its property is first read.
            /// </summary>
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.UprMstrTable _UprMstr;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoExpenseSetupTable _EDmExpenseSetup;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmVendorMstrTable _PmVendorMstr;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversExpenseTable _EDmApproversExpense;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversAlsTable _EDmApproversAls;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.SyCompanyMstrTable _SyCompanyMstr;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserCompanyReportTempTable _EDmUserCompanyReportTemp;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoUserCompanyAccessRelTable _EDmUserCompanyAccessRel;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Shares its name with the form, but it is a table proxy.
            /// </summary>
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversTable _EDmApprovers;
            
            /// <summary>
            /// Only code in this assembly, or derived classes, can create one; the form builds one
            /// per proxy.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the <c>UPR_MSTR</c> table.
            /// </summary>
            /// <seealso cref="UprMstrTable"/>
            [OriginalName("UPR_MSTR")]
            public UprMstrTable UprMstr {
                get {
                    if ((this._UprMstr == null)) {
                        // Built with the form name, so it uses this form's table buffer rather
                        // than a global one.
                        this._UprMstr = new UprMstrTable("eDM_Approvers");
                    }
                    return this._UprMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>eDM_Expense_Setup</c> table.
            /// </summary>
            /// <seealso cref="EDmExpenseSetupTable"/>
            [OriginalName("eDM_Expense_Setup")]
            public ZalmeZoExpenseSetupTable EDmExpenseSetup {
                get {
                    if ((this._EDmExpenseSetup == null)) {
                        // Created once and reused, so field values remain in the buffer between
                        // accesses.
                        this._EDmExpenseSetup = new ZalmeZoExpenseSetupTable("eDM_Approvers");
                    }
                    return this._EDmExpenseSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>PM_Vendor_MSTR</c> table.
            /// </summary>
            /// <seealso cref="PmVendorMstrTable"/>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        // Bound to this form's buffer for the vendor master table.
                        this._PmVendorMstr = new PmVendorMstrTable("eDM_Approvers");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>eDM_Approvers_Expense</c> table.
            /// </summary>
            /// <seealso cref="EDmApproversExpenseTable"/>
            [OriginalName("eDM_Approvers_Expense")]
            public ZalmeZoApproversExpenseTable EDmApproversExpense {
                get {
                    if ((this._EDmApproversExpense == null)) {
                        // Bound to this form's buffer.
                        this._EDmApproversExpense = new ZalmeZoApproversExpenseTable("eDM_Approvers");
                    }
                    return this._EDmApproversExpense;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>eDM_Approvers_ALS</c> table.
            /// </summary>
            /// <seealso cref="EDmApproversAlsTable"/>
            [OriginalName("eDM_Approvers_ALS")]
            public ZalmeZoApproversAlsTable EDmApproversAls {
                get {
                    if ((this._EDmApproversAls == null)) {
                        // Bound to this form's buffer.
                        this._EDmApproversAls = new ZalmeZoApproversAlsTable("eDM_Approvers");
                    }
                    return this._EDmApproversAls;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>SY_Company_MSTR</c> table.
            /// </summary>
            /// <seealso cref="SyCompanyMstrTable"/>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Bound to this form's buffer for the company master table.
                        this._SyCompanyMstr = new SyCompanyMstrTable("eDM_Approvers");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>eDM_User_Company_Report_Temp</c> table.
            /// </summary>
            /// <seealso cref="EDmUserCompanyReportTempTable"/>
            [OriginalName("eDM_User_Company_Report_Temp")]
            public ZalmeZoUserCompanyReportTempTable EDmUserCompanyReportTemp {
                get {
                    if ((this._EDmUserCompanyReportTemp == null)) {
                        // Bound to this form's buffer; the name marks it as a temp table.
                        this._EDmUserCompanyReportTemp = new ZalmeZoUserCompanyReportTempTable("eDM_Approvers");
                    }
                    return this._EDmUserCompanyReportTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>eDM_User_Company_Access_REL</c> table.
            /// </summary>
            /// <seealso cref="EDmUserCompanyAccessRelTable"/>
            [OriginalName("eDM_User_Company_Access_REL")]
            public ZalmeZoUserCompanyAccessRelTable EDmUserCompanyAccessRel {
                get {
                    if ((this._EDmUserCompanyAccessRel == null)) {
                        // Bound to this form's buffer.
                        this._EDmUserCompanyAccessRel = new ZalmeZoUserCompanyAccessRelTable("eDM_Approvers");
                    }
                    return this._EDmUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>SY_User_Company_Access_REL</c> table.
            /// </summary>
            /// <seealso cref="SyUserCompanyAccessRelTable"/>
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        // Bound to this form's buffer for the system user-company access table.
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("eDM_Approvers");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>SY_Users_MSTR</c> table.
            /// </summary>
            /// <seealso cref="SyUsersMstrTable"/>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // Bound to this form's buffer for the system users table.
                        this._SyUsersMstr = new SyUsersMstrTable("eDM_Approvers");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the <c>eDM_Approvers</c> table.
            /// </summary>
            /// <seealso cref="EDmApproversTable"/>
            [OriginalName("eDM_Approvers")]
            public ZalmeZoApproversTable EDmApprovers {
                get {
                    if ((this._EDmApprovers == null)) {
                        // The form name is passed here as the owner, not as the table name.
                        this._EDmApprovers = new ZalmeZoApproversTable("eDM_Approvers");
                    }
                    return this._EDmApprovers;
                }
            }
        }
    }
}
