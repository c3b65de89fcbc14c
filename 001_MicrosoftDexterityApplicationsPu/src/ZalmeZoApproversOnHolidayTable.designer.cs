namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the data in zalmeZo_Approvers_On_Holiday
    /// </summary>
    public class ZalmeZoApproversOnHolidayTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZalmeZoApproversOnHolidayTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZalmeZoApproversOnHolidayTable Clone() {
            ZalmeZoApproversOnHolidayTable result = new ZalmeZoApproversOnHolidayTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZalmeZoApproversOnHolidayTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApproversOnHolidayTable result = new ZalmeZoApproversOnHolidayTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZalmeZoApproversOnHolidayTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApproversOnHolidayTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_On_Holiday"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_On_Holiday"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a singleton instance of 'zalmeZo_Approvers_On_Holiday'
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversOnHolidayTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApproversOnHolidayTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'User ID' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Gets the 'zalmeZo Approver' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Approver")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprover {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approver"]));
            }
        }

        /// <summary>
        /// Gets the 'User Date' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Date"]));
            }
        }
    }
}
