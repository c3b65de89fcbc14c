/*
 * Gives typed access to the fields of the zalmeZo_Approvers_Email_HIST table through a proxy that
 * looks up the underlying Table by name on first use and keeps it. A proxy targets either the
 * dictionary-level table, as the shared _Instance does, or, through the internal constructor, the
 * table reached through a named form. Clones skip the lookup and wrap a copy of the source proxy's
 * table instead. Each field property reads WrappedTable first, so the table lookup happens before
 * any field lookup, then fetches the field by its dictionary name and casts it to the matching
 * FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Approvers_Email_HIST". It has the same field set
    /// as zalmeZo_Approvers_Email, so a record can be copied across field by field.
    /// </summary>
    public class ZalmeZoApproversEmailHistTable : TableProxy
    {
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table if needed, then a new proxy wraps
        /// its clone; the new proxy's formName stays null, which is harmless because its cache is
        /// already filled and the lookup never runs for it.
        /// </summary>
        public ZalmeZoApproversEmailHistTable Clone()
        {
            ZalmeZoApproversEmailHistTable clone = new ZalmeZoApproversEmailHistTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone() except that the reference value is passed on to Table.Clone.
        /// </summary>
        public ZalmeZoApproversEmailHistTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApproversEmailHistTable clone = new ZalmeZoApproversEmailHistTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise the named form's table is used.
        /// </summary>
        private string formName;
        
        internal ZalmeZoApproversEmailHistTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoApproversEmailHistTable()
        {
        }

        
        
        /// <summary>
        /// Lazy lookup that runs only while the cache is null, so a proxy resolves its table at
        /// most once.
        /// </summary>
        protected override Table  WrappedTable
        {
                    get {
                                if (this.wrappedTable == null)
                                {
                                    if (this.formName == null)
                                    {
                                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Email_HIST"];
                                    }
                                    else
                                    {
                                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Email_HIST"];
                                    }
                                }
                                return this.wrappedTable;
                            }
        }
        
        /// <summary>
        /// Created by the first _Instance read through the private constructor, so it targets the
        /// dictionary-level table.
        /// </summary>
        private static ZalmeZoApproversEmailHistTable instance;
        
        /// <summary>
        /// Filled by the WrappedTable getter or directly by Clone; nothing in this class resets it.
        /// </summary>
        private Table wrappedTable;
        
        [CLSCompliant(false)]
        public static ZalmeZoApproversEmailHistTable _Instance
        {
            get { 
                    if (instance == null) 
                    { 
                        instance = new ZalmeZoApproversEmailHistTable();
                    } 
                    return instance;
                }
        }

        
        
        /// <summary>
        /// The string passed to Fields must equal the dictionary field name; if the field found is
        /// not a FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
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
        /// Typed as Int16, so an order value must lie between -32768 and 32767.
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
