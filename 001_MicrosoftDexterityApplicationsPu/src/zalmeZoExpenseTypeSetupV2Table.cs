/*
 * Exposes the "zalmeZo_ExpenseType_Setup_V2" table's fields as typed bridge wrappers. The types
 * are string, bool and decimal FieldReadWrite, plus one composite account number. The bridge table
 * is resolved by name the first time WrappedTable is read, from a form if a form name was supplied
 * and from the dictionary otherwise. It is then cached, so every property shares one resolved
 * table per proxy instance. _Instance is a shared dictionary-level proxy, and the Clone methods
 * create proxies bound directly to a bridge clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// The zalmeZo_ExpenseType_Setup_V2 table.
    /// </summary>
    public class ZalmeZoExpenseTypeSetupV2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor set it. A null value means the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy that _Instance creates on its first read.
        /// </summary>
        private static ZalmeZoExpenseTypeSetupV2Table instance;
        
        /// <summary>
        /// Resolved bridge table. Every field property reads through it once it is set.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this instance's table if needed, clones it, and presets the clone on a new
        /// proxy. Because of that, the new proxy's empty formName is never consulted.
        /// </summary>
        public ZalmeZoExpenseTypeSetupV2Table Clone() {
            ZalmeZoExpenseTypeSetupV2Table retVal = new ZalmeZoExpenseTypeSetupV2Table();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Same as Clone(), but uses the bridge's Clone overload that takes a TableReferenceValue.
        /// </summary>
        public ZalmeZoExpenseTypeSetupV2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoExpenseTypeSetupV2Table retVal = new ZalmeZoExpenseTypeSetupV2Table();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// A form-scoped proxy: a non-null formName sends the lookup through
        /// Forms[formName].Tables.
        /// </summary>
        internal ZalmeZoExpenseTypeSetupV2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Creates a proxy with no form name, which is used by _Instance and both Clone methods.
        /// </summary>
        private ZalmeZoExpenseTypeSetupV2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy resolution. With formName null the lookup is
                // Tables["zalmeZo_ExpenseType_Setup_V2"]; otherwise the same key is looked up
                // inside that form. Both branches store the result, so the choice is made once per
                // instance.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_ExpenseType_Setup_V2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_ExpenseType_Setup_V2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoExpenseTypeSetupV2Table _Instance {
            get {
                // The private constructor is used here, so the shared instance never refers to a
                // form-scoped table.
                if ((instance == null)) {
                    instance = new ZalmeZoExpenseTypeSetupV2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo ExpenseType ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo ExpenseType ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoExpenseTypeId {
            get {
                // The lookup key is the exact dictionary name, spaces included, and it differs
                // from the C# property name. Changing either string breaks the lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo ExpenseType ID"]));
            }
        }
        
        /// <summary>
        /// The record's "Description" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                // A string field looked up as "Description".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Hint" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Hint")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoHint {
            get {
                // A bool field. "zalmeZo Hint Description" below is a separate string field, and
                // this class does not link their values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Hint"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Hint Description" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Hint Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoHintDescription {
            get {
                // A string field. It is read and written independently of the "zalmeZo Hint" flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Hint Description"]));
            }
        }
        
        /// <summary>
        /// The record's "Account Number" composite field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            get {
                // Unlike the other properties, this one casts the field to CompositeField and
                // builds a new AccountNumberComposite around it on every read. Callers therefore
                // get a new wrapper object each time.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Account Number"])));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Vatable" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Vatable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoVatable {
            get {
                // A bool field looked up as "zalmeZo Vatable".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Vatable"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo NonReimbursable" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo NonReimbursable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoNonReimbursable {
            get {
                // A bool field looked up as "zalmeZo NonReimbursable".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo NonReimbursable"]));
            }
        }
        
        /// <summary>
        /// The record's "Vendor ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                // A string field. Nothing here checks its value against any other table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// The record's "Item Number" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // A string field looked up as "Item Number".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Exp Policy Reinforcement" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Exp Policy Reinforcement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpPolicyReinforcement {
            get {
                // A bool field. The key must match the dictionary name "zalmeZo Exp Policy
                // Reinforcement" character for character.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Exp Policy Reinforcement"]));
            }
        }
        
        /// <summary>
        /// The record's "Maximum Amount" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumAmount {
            get {
                // A decimal field. The bool fields "zalmeZo AllowOverMax" and "zalmeZo LimitToMax"
                // that follow are separate lookups, and nothing in this class links them to this
                // amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Amount"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo AllowOverMax" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo AllowOverMax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoAllowOverMax {
            get {
                // A bool field looked up as "zalmeZo AllowOverMax".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo AllowOverMax"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo LimitToMax" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo LimitToMax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoLimitToMax {
            get {
                // A bool field looked up as "zalmeZo LimitToMax".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo LimitToMax"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Expense Mileage" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Expense Mileage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpenseMileage {
            get {
                // A bool field spelled "Mileage". The decimal field after it is spelled "Milage".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Expense Mileage"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Milage Extra Person" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Milage Extra Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZalmeZoMilageExtraPerson {
            get {
                // A decimal field. Its lookup string must keep the dictionary spelling "Milage",
                // even though the field before it uses "Mileage".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zalmeZo Milage Extra Person"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Expense Neg Amt" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Expense Neg Amt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoExpenseNegAmt {
            get {
                // A bool field and the last one this proxy exposes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Expense Neg Amt"]));
            }
        }
    }
}
