/*
 * Gives typed access to the columns of one dictionary table, one property per column. Each
 * property reads the live field object by name through WrappedTable, and WrappedTable finds the
 * Table on its first read. It looks in the named form's tables if a form name was supplied and in
 * the dictionary's global tables if not, then keeps the result for that instance. Callers share
 * one global proxy through _Instance, or make independent copies with Clone. Each copy holds its
 * own Table, which is already resolved.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the zalmeZo_Approvals_Store_Exp_Emails table, which holds the approval e-mails
    /// sent for expense documents. Each property looks its field up by the dictionary name given in
    /// OriginalName, so a renamed field fails only when that property is read.
    /// </summary>
    public class ZalmeZoApprovalsStoreExpEmailsTable: TableProxy
    {
        /// <summary>
        /// Null when the private constructor was used. A null name sends the lookup in WrappedTable
        /// to the dictionary-level table instead of a form's copy of it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance. It is created on first request and is never cleared or replaced here,
        /// so every caller of _Instance shares it.
        /// </summary>
        private static ZalmeZoApprovalsStoreExpEmailsTable instance;
        /// <summary>
        /// Filled lazily by WrappedTable, or set directly by Clone. Once it holds a Table, no
        /// further lookup is made.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable first forces this proxy's own lookup. The copy then gets a cloned
        /// Table, so its null formName never leads to a global lookup.
        /// </summary>
        public ZalmeZoApprovalsStoreExpEmailsTable Clone()
        {
            ZalmeZoApprovalsStoreExpEmailsTable result = new ZalmeZoApprovalsStoreExpEmailsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same flow as Clone(), except that arg is passed on to Table.Clone, so the copy's Table
        /// comes from that overload.
        /// </summary>
        public ZalmeZoApprovalsStoreExpEmailsTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApprovalsStoreExpEmailsTable result = new ZalmeZoApprovalsStoreExpEmailsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// The form name is not checked here. It is first used when WrappedTable resolves, so a bad
        /// name shows up at the first field access.
        /// </summary>
        internal ZalmeZoApprovalsStoreExpEmailsTable(string formName)
        {
            this.formName = formName;
        }
        private ZalmeZoApprovalsStoreExpEmailsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Only a non-null result is kept. If the lookup yields null, the next read looks
                // the table up again.
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables[@"zalmeZo_Approvals_Store_Exp_Emails"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Store_Exp_Emails"];
                    }    
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked CLSCompliant(false) because an identifier that begins with an underscore falls
        /// outside the Common Language Specification.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoApprovalsStoreExpEmailsTable _Instance 
        { 
            get
            {
                if (instance == null)
                    {
                        instance = new ZalmeZoApprovalsStoreExpEmailsTable();
                    }
                return instance;
            }
        }

        [OriginalName("zalmeZo User ID")]
        public FieldReadWrite<System.String> ZalmeZoUserId
        {
            get
            {
                // The field object is fetched again on every read and is not cached. The explicit
                // cast throws InvalidCastException if the object is not a FieldReadWrite<string>.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo User ID"];
            }
        }

        [OriginalName("Subtotal")]
        public FieldReadWrite<System.Decimal> Subtotal
        {
            get
            {
                // Subtotal and Originating Subtotal are separate Decimal columns. This proxy
                // neither links nor converts one to the other.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Subtotal"];
            }
        }

        [OriginalName("Originating Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingSubtotal
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Subtotal"];
            }
        }

        [OriginalName("zalmeZo Expense ID")]
        public FieldReadWrite<System.String> ZalmeZoExpenseId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo Expense ID"];
            }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<System.Int16> DocumentType
        {
            get
            {
                // Int16 column, so its range is -32768 to 32767. The code shown gives no meaning
                // to particular values.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Document Type"];
            }
        }

        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("zalmeZo List ID")]
        public FieldReadWrite<System.String> ZalmeZoListId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo List ID"];
            }
        }

        [OriginalName("zalmeZo List Order")]
        public FieldReadWrite<System.Int16> ZalmeZoListOrder
        {
            get
            {
                // Also Int16. The proxy itself imposes no ordering; any sequence depends on how
                // callers read this value.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zalmeZo List Order"];
            }
        }

        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Intercompany ID"];
            }
        }

        [OriginalName("zalmeZo Email Type")]
        public FieldReadWrite<System.String> ZalmeZoEmailType
        {
            get
            {
                // A string column, not an enumeration. Any set of allowed values would have to be
                // enforced by callers.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo Email Type"];
            }
        }
    }
}
