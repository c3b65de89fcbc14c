/*
 * Maps the zalmeZo_Approvers_Email dictionary table to typed properties, resolving the underlying
 * Table lazily by name and caching it in the proxy. The form name given at construction decides
 * whether the lookup uses the dictionary's own table list or a form's table list; the private
 * constructor and the static _Instance leave it unset. Field access always goes through
 * WrappedTable, so the first property read also performs the table lookup. Clone builds a new
 * proxy around a copy of the resolved table rather than repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Approvers_Email". Each field property returns a
    /// live field of the wrapped table, so reads and writes go to that table's current record
    /// buffer.
    /// </summary>
    public class ZalmeZoApproversEmailTable : TableProxy
    {
        /// <summary>
        /// Forces this proxy's lookup through WrappedTable, then gives the cloned Table to a proxy
        /// made with the private constructor; the clone never consults its own null formName.
        /// </summary>
        public ZalmeZoApproversEmailTable Clone()
        {
            ZalmeZoApproversEmailTable clone = new ZalmeZoApproversEmailTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Variant that lets Table.Clone receive a table reference value.
        /// </summary>
        public ZalmeZoApproversEmailTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApproversEmailTable clone = new ZalmeZoApproversEmailTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Set only by the internal constructor and read only while the cache is empty.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Binds the proxy to the table reached through the given form instead of the
        /// dictionary-level one.
        /// </summary>
        internal ZalmeZoApproversEmailTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoApproversEmailTable()
        {
        }

        
        
        /// <summary>
        /// Checks the cache first, so repeated field reads do not repeat the dictionary lookups.
        /// </summary>
        protected override Table  WrappedTable
        {
                    get {
                                if (this.wrappedTable == null)
                                {
                                    if (this.formName == null)
                                    {
                                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Email"];
                                    }
                                    else
                                    {
                                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Email"];
                                    }
                                }
                                return this.wrappedTable;
                            }
        }
        
        /// <summary>
        /// Lazily created singleton for the dictionary-level table.
        /// </summary>
        private static ZalmeZoApproversEmailTable instance;
        
        private Table wrappedTable;
        
        [CLSCompliant(false)]
        public static ZalmeZoApproversEmailTable _Instance
        {
            get { 
                    if (instance == null) 
                    { 
                        instance = new ZalmeZoApproversEmailTable();
                    } 
                    return instance;
                }
        }

        
        
        /// <summary>
        /// Field properties return the field object itself, so reads and writes go through it; a
        /// wrong field name or type shows up only at run time, when the string lookup or the cast
        /// is done.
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
        
        /// <summary>
        /// Int16 order, so 32767 is the largest list order that fits.
        /// </summary>
        [OriginalName("zalmeZo List Order")]
        public FieldReadWrite<Int16> ZalmeZoListOrder
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zalmeZo List Order"];
                            }
        }
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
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
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
                            }
        }
        
        [OriginalName("Status")]
        public FieldReadWrite<Int16> Status
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Status"];
                            }
        }
    }
}
