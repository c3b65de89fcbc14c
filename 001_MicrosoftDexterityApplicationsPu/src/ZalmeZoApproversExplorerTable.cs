/*
 * Exposes the zalmeZo_Approvers_Explorer dictionary table as typed properties: strings for
 * identifiers and the approval status, decimals for amounts and rate, DateTimes for dates, Int16
 * for codes and counters, and a bool for the hold flag. WrappedTable resolves the underlying Table
 * lazily, from the dictionary's tables when no form name was given or from a named form's tables
 * otherwise, and then caches it. The shared _Instance uses the dictionary-level table, while Clone
 * hands a cloned Table to a new proxy. Each property looks its field up by dictionary name on
 * every read, so a name or type mismatch fails only when that property is used.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Approvers_Explorer": one row per voucher, holding
    /// amounts, currency, dates, approval counters and status. Every property maps one field of the
    /// table's current record buffer.
    /// </summary>
    public class ZalmeZoApproversExplorerTable : TableProxy
    {
        /// <summary>
        /// Reading WrappedTable resolves this proxy's own table first; the clone gets that table's
        /// copy and never performs a lookup of its own.
        /// </summary>
        public ZalmeZoApproversExplorerTable Clone()
        {
            ZalmeZoApproversExplorerTable clone = new ZalmeZoApproversExplorerTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Overload that forwards a table reference value to Table.Clone.
        /// </summary>
        public ZalmeZoApproversExplorerTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApproversExplorerTable clone = new ZalmeZoApproversExplorerTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Null selects the dictionary-level table; a form name selects that form's table.
        /// </summary>
        private string formName;
        
        internal ZalmeZoApproversExplorerTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so an instance made here and not given a table resolves at
        /// dictionary level.
        /// </summary>
        private ZalmeZoApproversExplorerTable()
        {
        }

        
        
        /// <summary>
        /// Only a read made while the cache is empty does the name lookup; later reads return the
        /// stored Table.
        /// </summary>
        protected override Table  WrappedTable
        {
                    get {
                                if (this.wrappedTable == null)
                                {
                                    if (this.formName == null)
                                    {
                                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer"];
                                    }
                                    else
                                    {
                                        // Form-scoped path: the form is found by name, then the
                                        // table within it.
                                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Explorer"];
                                    }
                                }
                                return this.wrappedTable;
                            }
        }
        
        /// <summary>
        /// Singleton behind _Instance, created on its first read.
        /// </summary>
        private static ZalmeZoApproversExplorerTable instance;
        
        /// <summary>
        /// Set by the WrappedTable getter or directly by Clone; nothing in this class clears it.
        /// </summary>
        private Table wrappedTable;
        
        [CLSCompliant(false)]
        public static ZalmeZoApproversExplorerTable _Instance
        {
            // No form name is passed, so the singleton targets the dictionary-level table.
            get { 
                    if (instance == null) 
                    { 
                        instance = new ZalmeZoApproversExplorerTable();
                    } 
                    return instance;
                }
        }

        
        
        /// <summary>
        /// Looked up by this exact string, which must match the dictionary field name; the cast
        /// throws InvalidCastException if the field is not a FieldReadWrite&lt;string&gt;.
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
                            }
        }
        
        /// <summary>
        /// The same batch and list fields also appear in the approver email proxies.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
                            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
                            }
        }
        
        [OriginalName("zalmeZo List ID")]
        public FieldReadWrite<string> ZalmeZoListId
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo List ID"];
                            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
                            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
                            }
        }
        
        /// <summary>
        /// Amounts are decimal, so values such as 1234.56 are carried without binary rounding.
        /// </summary>
        [OriginalName("Document Amount")]
        public FieldReadWrite<decimal> DocumentAmount
        {
                get {
                                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Document Amount"];
                            }
        }
        
        [OriginalName("Originating Document Amount")]
        public FieldReadWrite<decimal> OriginatingDocumentAmount
        {
                get {
                                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Document Amount"];
                            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
                            }
        }
        
        /// <summary>
        /// The exchange rate is decimal as well, and nothing here relates it to the two amount
        /// fields.
        /// </summary>
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate
        {
                get {
                                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"];
                            }
        }
        
        /// <summary>
        /// Dates come back as DateTime fields; this class does no conversion of their time parts.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate
        {
                get {
                                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Document Date"];
                            }
        }
        
        /// <summary>
        /// Series and Document Type are Int16 codes whose meanings are not defined in this class.
        /// </summary>
        [OriginalName("Series")]
        public FieldReadWrite<Int16> Series
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Series"];
                            }
        }
        
        [OriginalName("Document Type")]
        public FieldReadWrite<Int16> DocumentType
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Document Type"];
                            }
        }
        
        /// <summary>
        /// The approval counters are Int16, so each can hold at most 32767; this class keeps no
        /// relation between approved, rejected and total.
        /// </summary>
        [OriginalName("zalmeZo Number Approved")]
        public FieldReadWrite<Int16> ZalmeZoNumberApproved
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Number Approved"];
                            }
        }
        
        [OriginalName("zalmeZo Number Rejected")]
        public FieldReadWrite<Int16> ZalmeZoNumberRejected
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Number Rejected"];
                            }
        }
        
        [OriginalName("zalmeZo Total")]
        public FieldReadWrite<Int16> ZalmeZoTotal
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Total"];
                            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
                            }
        }
        
        /// <summary>
        /// The hold flag is the only bool field of this table.
        /// </summary>
        [OriginalName("zalmeZo Approval Hold")]
        public FieldReadWrite<bool> ZalmeZoApprovalHold
        {
                get {
                                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zalmeZo Approval Hold"];
                            }
        }
        
        /// <summary>
        /// Approval status is a string, unlike the Int16 counters and codes around it.
        /// </summary>
        [OriginalName("zalmeZo Approval Status")]
        public FieldReadWrite<string> ZalmeZoApprovalStatus
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Approval Status"];
                            }
        }
        
        /// <summary>
        /// This is a second voucher number field, separate from Voucher Number above; the two are
        /// read independently.
        /// </summary>
        [OriginalName("zalmeZo Voucher Number")]
        public FieldReadWrite<string> ZalmeZoVoucherNumber
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Voucher Number"];
                            }
        }
        
        /// <summary>
        /// Due Date and zalmeZo Received Date are further DateTime fields, read the same way as
        /// Document Date.
        /// </summary>
        [OriginalName("Due Date")]
        public FieldReadWrite<DateTime> DueDate
        {
                get {
                                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Due Date"];
                            }
        }
        
        /// <summary>
        /// Int16 code field whose values are not interpreted here.
        /// </summary>
        [OriginalName("zalmeZo List Type DDL")]
        public FieldReadWrite<Int16> ZalmeZoListTypeDdl
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo List Type DDL"];
                            }
        }
        
        /// <summary>
        /// Message Sent and GL Changed are Int16 rather than bool, so they can carry values other
        /// than 0 and 1.
        /// </summary>
        [OriginalName("zalmeZo Message Sent")]
        public FieldReadWrite<Int16> ZalmeZoMessageSent
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo Message Sent"];
                            }
        }
        
        [OriginalName("zalmeZo GL Changed")]
        public FieldReadWrite<Int16> ZalmeZoGlChanged
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo GL Changed"];
                            }
        }
        
        [OriginalName("zalmeZo Received Date")]
        public FieldReadWrite<DateTime> ZalmeZoReceivedDate
        {
                get {
                                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zalmeZo Received Date"];
                            }
        }
        
        /// <summary>
        /// The last field is a string, read through the same Fields lookup as the rest.
        /// </summary>
        [OriginalName("zalmeZo GP Emailer")]
        public FieldReadWrite<string> ZalmeZoGpEmailer
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo GP Emailer"];
                            }
        }
    }
}
