/*
 * Provides named, typed properties over the zalmeZo_Approvers_Email_V6 dictionary table, wrapping
 * a Table that is found by name the first time WrappedTable is read and cached afterwards. The
 * table comes from the dictionary's table list when no form name was given, as with _Instance, or
 * from the named form's table list otherwise. Clones bypass the lookup by receiving a cloned Table
 * directly.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Typed proxy over the dictionary table "zalmeZo_Approvers_Email_V6". Its fields are those of
    /// zalmeZo_Approvers_Email without zalmeZo List Order, so rows carry no ordering of list entries.
    /// </summary>
    public class ZalmeZoApproversEmailV6Table : TableProxy
    {
        /// <summary>
        /// Resolves this proxy's table if not yet done, clones it and stores the result straight
        /// into a fresh proxy's cache.
        /// </summary>
        public ZalmeZoApproversEmailV6Table Clone()
        {
            ZalmeZoApproversEmailV6Table clone = new ZalmeZoApproversEmailV6Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Passes arg through to Table.Clone; otherwise identical to Clone().
        /// </summary>
        public ZalmeZoApproversEmailV6Table Clone(TableReferenceValue arg)
        {
            ZalmeZoApproversEmailV6Table clone = new ZalmeZoApproversEmailV6Table();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Decides where WrappedTable looks; it is ignored once the cache holds a table.
        /// </summary>
        private string formName;
        
        internal ZalmeZoApproversEmailV6Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; it is reached only from _Instance and the Clone methods of this
        /// class.
        /// </summary>
        private ZalmeZoApproversEmailV6Table()
        {
        }

        
        
        /// <summary>
        /// The first read picks the lookup path by formName and caches the result; any later read
        /// just returns the cache.
        /// </summary>
        protected override Table  WrappedTable
        {
                    get {
                                if (this.wrappedTable == null)
                                {
                                    if (this.formName == null)
                                    {
                                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Email_V6"];
                                    }
                                    else
                                    {
                                        // Looks the form up first, then the table inside it.
                                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Email_V6"];
                                    }
                                }
                                return this.wrappedTable;
                            }
        }
        
        /// <summary>
        /// Backs _Instance and stays null until its first read.
        /// </summary>
        private static ZalmeZoApproversEmailV6Table instance;
        
        private Table wrappedTable;
        
        [CLSCompliant(false)]
        public static ZalmeZoApproversEmailV6Table _Instance
        {
            get { 
                    if (instance == null) 
                    { 
                        instance = new ZalmeZoApproversEmailV6Table();
                    } 
                    return instance;
                }
        }

        
        
        /// <summary>
        /// Fields is indexed by this exact dictionary name and the result is cast to
        /// FieldReadWrite&lt;string&gt;; a mismatched type makes the cast throw
        /// InvalidCastException.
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
        
        /// <summary>
        /// User ID goes through the same Fields lookup as the other string fields, and nothing here
        /// checks its value.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
                get {
                                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
                            }
        }
        
        /// <summary>
        /// Status is Int16, so its values range from -32768 to 32767.
        /// </summary>
        [OriginalName("Status")]
        public FieldReadWrite<Int16> Status
        {
                get {
                                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Status"];
                            }
        }
    }
}
