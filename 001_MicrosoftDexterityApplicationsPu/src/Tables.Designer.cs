namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// There are no comments for zalmeZo_Approvals_Outstanding_Accts in the schema.
    /// </summary>
public class ZalmeZoApprovalsOutstandingAcctsTable : TableProxy {
    private string formName;
    private static ZalmeZoApprovalsOutstandingAcctsTable instance;
    private Table wrappedTable;

    public ZalmeZoApprovalsOutstandingAcctsTable Clone() {
        var result = new ZalmeZoApprovalsOutstandingAcctsTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public ZalmeZoApprovalsOutstandingAcctsTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoApprovalsOutstandingAcctsTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }

    internal ZalmeZoApprovalsOutstandingAcctsTable(string formName) {
        this.formName = formName;
    }

    private ZalmeZoApprovalsOutstandingAcctsTable() {
    }

    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Accts"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_Accts"];
                }
            }
            return this.wrappedTable;
        }
    }

    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoApprovalsOutstandingAcctsTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoApprovalsOutstandingAcctsTable();
            }
            return instance;
        }
    }

    /// <summary>
    /// There are no comments for Voucher Number in the schema.
    /// </summary>
    [OriginalName(@"Voucher Number")]
    public FieldReadWrite<string> VoucherNumber {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Voucher Number"];
        }
    }
    
    /// <summary>
    /// There are no comments for Document Type in the schema.
    /// </summary>
    [OriginalName(@"Document Type")]
    public FieldReadWrite<short> DocumentType {
        get {
            return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Document Type"];
        }
    }
    
    /// <summary>
    /// There are no comments for Account Index in the schema.
    /// </summary>
    [OriginalName(@"Account Index")]
    public FieldReadWrite<int> AccountIndex {
        get {
            return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Account Index"];
        }
    }
}

    /// <summary>
    /// There are no comments for zalmeZo_Approvals_Outstanding_POP_Accts in the schema.
    /// </summary>
public class ZalmeZoApprovalsOutstandingPopAcctsTable : TableProxy {
    private string formName;
    private static ZalmeZoApprovalsOutstandingPopAcctsTable instance;
    private Table wrappedTable;
    
    public ZalmeZoApprovalsOutstandingPopAcctsTable Clone() {
        var result = new ZalmeZoApprovalsOutstandingPopAcctsTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }
    
    public ZalmeZoApprovalsOutstandingPopAcctsTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoApprovalsOutstandingPopAcctsTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }
    
    internal ZalmeZoApprovalsOutstandingPopAcctsTable(string formName) {
        this.formName = formName;
    }
    
    private ZalmeZoApprovalsOutstandingPopAcctsTable() { }
    
    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_POP_Accts"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_POP_Accts"];
                }
            }
            return this.wrappedTable;
        }
    }
    
    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoApprovalsOutstandingPopAcctsTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoApprovalsOutstandingPopAcctsTable();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// There are no comments for Receipt Number in the schema.
    /// </summary>
    [OriginalName(@"Receipt Number")]
    public FieldReadWrite<string> ReceiptNumber {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Receipt Number"];
        }
    }
    
    /// <summary>
    /// There are no comments for Document Type in the schema.
    /// </summary>
    [OriginalName(@"Document Type")]
    public FieldReadWrite<short> DocumentType {
        get {
            return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Document Type"];
        }
    }
    
    /// <summary>
    /// There are no comments for Account Index in the schema.
    /// </summary>
    [OriginalName(@"Account Index")]
    public FieldReadWrite<int> AccountIndex {
        get {
            return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Account Index"];
        }
    }
}

    /// <summary>
    /// There are no comments for zalmeZo_Approvers_Expense in the schema.
    /// </summary>
public class ZalmeZoApproversExpenseTable : TableProxy {
    private string formName;
    private static ZalmeZoApproversExpenseTable instance;
    private Table wrappedTable;
    
    public ZalmeZoApproversExpenseTable Clone() {
        var result = new ZalmeZoApproversExpenseTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }
    
    public ZalmeZoApproversExpenseTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoApproversExpenseTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }
    
    internal ZalmeZoApproversExpenseTable(string formName) {
        this.formName = formName;
    }
    
    private ZalmeZoApproversExpenseTable() { }
    
    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Expense"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Expense"];
                }
            }
            return this.wrappedTable;
        }
    }
    
    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoApproversExpenseTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoApproversExpenseTable();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// There are no comments for User ID in the schema.
    /// </summary>
    [OriginalName(@"User ID")]
    public FieldReadWrite<string> UserId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"User ID"];
        }
    }
    
    /// <summary>
    /// There are no comments for Employee ID in the schema.
    /// </summary>
    [OriginalName(@"Employee ID")]
    public FieldReadWrite<string> EmployeeId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Employee ID"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Admin User CB in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Admin User CB")]
    public FieldReadWrite<bool> ZalmeZoAdminUserCb {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Admin User CB"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Enable Add Account EXP in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Enable Add Account EXP")]
    public FieldReadWrite<bool> ZalmeZoEnableAddAccountExp {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Enable Add Account EXP"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Maximum Mileage in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Maximum Mileage")]
    public FieldReadWrite<decimal> ZalmeZoMaximumMileage {
        get {
            return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"zalmeZo Maximum Mileage"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Payroll User ID in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Payroll User ID")]
    public FieldReadWrite<string> ZalmeZoPayrollUserId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"zalmeZo Payroll User ID"];
        }
    }
    
    /// <summary>
    /// There are no comments for Vendor ID in the schema.
    /// </summary>
    [OriginalName(@"Vendor ID")]
    public FieldReadWrite<string> VendorId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Vendor ID"];
        }
    }
}

    /// <summary>
    /// There are no comments for zalmeZo_Expense_Setup in the schema.
    /// </summary>
public class ZalmeZoExpenseSetupTable : TableProxy {
    private string formName;
    private static ZalmeZoExpenseSetupTable instance;
    private Table wrappedTable;
    
    public ZalmeZoExpenseSetupTable Clone() {
        var result = new ZalmeZoExpenseSetupTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }
    
    public ZalmeZoExpenseSetupTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoExpenseSetupTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }
    
    internal ZalmeZoExpenseSetupTable(string formName) {
        this.formName = formName;
    }
    
    private ZalmeZoExpenseSetupTable() { }
    
    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_Expense_Setup"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Expense_Setup"];
                }
            }
            return this.wrappedTable;
        }
    }
    
    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoExpenseSetupTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoExpenseSetupTable();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// There are no comments for Key Number in the schema.
    /// </summary>
    [OriginalName(@"Key Number")]
    public FieldReadWrite<short> KeyNumber {
        get {
            return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Key Number"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Mileage UofM in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Mileage UofM")]
    public FieldReadWrite<bool> ZalmeZoMileageUofM {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Mileage UofM"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Multicurrency in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Multicurrency")]
    public FieldReadWrite<bool> ZalmeZoMulticurrency {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Multicurrency"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Analytical Accounting in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Analytical Accounting")]
    public FieldReadWrite<bool> ZalmeZoAnalyticalAccounting {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Analytical Accounting"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo AutoCreateCreditors in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo AutoCreateCreditors")]
    public FieldReadWrite<bool> ZalmeZoAutoCreateCreditors {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo AutoCreateCreditors"];
        }
    }
}

    /// <summary>
    /// There are no comments for zalmeZo_ExpenseType_Fields_Setup in the schema.
    /// </summary>
public class ZalmeZoExpenseTypeFieldsSetupTable : TableProxy {
    private string formName;
    private static ZalmeZoExpenseTypeFieldsSetupTable instance;
    private Table wrappedTable;
    
    public ZalmeZoExpenseTypeFieldsSetupTable Clone() {
        var result = new ZalmeZoExpenseTypeFieldsSetupTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }
    
    public ZalmeZoExpenseTypeFieldsSetupTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoExpenseTypeFieldsSetupTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }
    
    internal ZalmeZoExpenseTypeFieldsSetupTable(string formName) {
        this.formName = formName;
    }
    
    private ZalmeZoExpenseTypeFieldsSetupTable() { }
    
    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_ExpenseType_Fields_Setup"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_ExpenseType_Fields_Setup"];
                }
            }
            return this.wrappedTable;
        }
    }
    
    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoExpenseTypeFieldsSetupTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoExpenseTypeFieldsSetupTable();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo ExpenseType ID in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo ExpenseType ID")]
    public FieldReadWrite<string> ZalmeZoExpenseTypeId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"zalmeZo ExpenseType ID"];
        }
    }
    
    /// <summary>
    /// There are no comments for Line Item Sequence in the schema.
    /// </summary>
    [OriginalName(@"Line Item Sequence")]
    public FieldReadWrite<int> LineItemSequence {
        get {
            return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Line Item Sequence"];
        }
    }
    
    /// <summary>
    /// There are no comments for Field Name in the schema.
    /// </summary>
    [OriginalName(@"Field Name")]
    public FieldReadWrite<string> FieldName {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Field Name"];
        }
    }
    
    /// <summary>
    /// There are no comments for Visible in the schema.
    /// </summary>
    [OriginalName(@"Visible")]
    public FieldReadWrite<bool> Visible {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Visible"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Mandetory in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Mandetory")]
    public FieldReadWrite<bool> ZalmeZoMandetory {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Mandetory"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo New Name in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo New Name")]
    public FieldReadWrite<string> ZalmeZoNewName {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"zalmeZo New Name"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Hint in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Hint")]
    public FieldReadWrite<bool> ZalmeZoHint {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo Hint"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo Hint Description in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo Hint Description")]
    public FieldReadWrite<string> ZalmeZoHintDescription {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"zalmeZo Hint Description"];
        }
    }
}

    /// <summary>
    /// There are no comments for zalmeZo_User_List_Access in the schema.
    /// </summary>
public class ZalmeZoUserListAccessTable : TableProxy {
    private string formName;
    private static ZalmeZoUserListAccessTable instance;
    private Table wrappedTable;
    
    public ZalmeZoUserListAccessTable Clone() {
        var result = new ZalmeZoUserListAccessTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }
    
    public ZalmeZoUserListAccessTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoUserListAccessTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }
    
    internal ZalmeZoUserListAccessTable(string formName) {
        this.formName = formName;
    }
    
    private ZalmeZoUserListAccessTable() { }
    
    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_List_Access"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_User_List_Access"];
                }
            }
            return this.wrappedTable;
        }
    }
    
    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoUserListAccessTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoUserListAccessTable();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// There are no comments for Track User in the schema.
    /// </summary>
    [OriginalName(@"Track User")]
    public FieldReadWrite<bool> TrackUser {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Track User"];
        }
    }
    
    /// <summary>
    /// There are no comments for User ID in the schema.
    /// </summary>
    [OriginalName(@"User ID")]
    public FieldReadWrite<string> UserId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"User ID"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo List ID in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo List ID")]
    public FieldReadWrite<string> ZalmeZoListId {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"zalmeZo List ID"];
        }
    }
}

    /// <summary>
    /// There are no comments for zalmeZo_ListAccess_Option_Setup in the schema.
    /// </summary>
public class ZalmeZoListAccessOptionSetupTable : TableProxy {
    private string formName;
    private static ZalmeZoListAccessOptionSetupTable instance;
    private Table wrappedTable;
    
    public ZalmeZoListAccessOptionSetupTable Clone() {
        var result = new ZalmeZoListAccessOptionSetupTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }
    
    public ZalmeZoListAccessOptionSetupTable Clone(TableReferenceValue arg) {
        var result = new ZalmeZoListAccessOptionSetupTable();
        result.wrappedTable = this.WrappedTable.Clone(arg);
        return result;
    }
    
    internal ZalmeZoListAccessOptionSetupTable(string formName) {
        this.formName = formName;
    }
    
    private ZalmeZoListAccessOptionSetupTable() { }
    
    protected override Table WrappedTable {
        get {
            if ((this.wrappedTable == null)) {
                if ((this.formName == null)) {
                    this.wrappedTable = root.Dictionary.Tables["zalmeZo_ListAccess_Option_Setup"];
                } else {
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_ListAccess_Option_Setup"];
                }
            }
            return this.wrappedTable;
        }
    }
    
    /// <summary>
    /// Instance that represents this table. Can be used to assign the table to a variable.
    /// </summary>
    [CLSCompliant(false)]
    public static ZalmeZoListAccessOptionSetupTable _Instance {
        get {
            if ((instance == null)) {
                instance = new ZalmeZoListAccessOptionSetupTable();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// There are no comments for Key in the schema.
    /// </summary>
    [OriginalName(@"Key")]
    public FieldReadWrite<string> Key_ {
        get {
            return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Key"];
        }
    }
    
    /// <summary>
    /// There are no comments for zalmeZo List Access Option in the schema.
    /// </summary>
    [OriginalName(@"zalmeZo List Access Option")]
    public FieldReadWrite<bool> ZalmeZoListAccessOption {
        get {
            return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"zalmeZo List Access Option"];
        }
    }
}
}
