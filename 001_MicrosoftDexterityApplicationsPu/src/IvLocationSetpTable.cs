/*
 * Gives typed access to the host table IV_Location_SETP, either at dictionary level or as the copy
 * that belongs to a named form. The Table behind the proxy is found by name on the first read of
 * WrappedTable and is then cached, so each proxy object stays bound to one Table. Each column
 * property fetches its field from that Table by the host column name and casts it to a read-write
 * field of the matching .NET type. Clone builds a new proxy around a cloned Table and sets it
 * directly, so the clone never does the by-name lookup.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    public class IvLocationSetpTable : TableProxy
    {
        
        /// <summary>
        /// Null for the shared instance and for clones. Only the internal constructor sets it, and
        /// it decides which form's table WrappedTable resolves.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared dictionary-level proxy handed out by _Instance.
        /// </summary>
        private static IvLocationSetpTable instance;
        
        /// <summary>
        /// Null until first resolved, then reused for every column access. Clone assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable before cloning, so cloning a proxy that has not been used yet
        /// first resolves its table.
        /// </summary>
        public IvLocationSetpTable Clone()
        {
            IvLocationSetpTable other = new IvLocationSetpTable();
            // The clone's formName stays null, but because wrappedTable is already set, the
            // clone's WrappedTable getter returns it without a lookup.
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        public IvLocationSetpTable Clone(TableReferenceValue arg)
        {
            IvLocationSetpTable other = new IvLocationSetpTable();
            // The TableReferenceValue goes straight to Table.Clone; this proxy adds no handling of
            // its own.
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// Used for the copy of the table on a form. The name becomes the key into
        /// root.Dictionary.Forms when WrappedTable is first read, not here.
        /// </summary>
        internal IvLocationSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvLocationSetpTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolved once per proxy. Example: with formName null, the getter reads
                // root.Dictionary.Tables["IV_Location_SETP"]; with a form name, it reads that
                // form's Tables collection under the same key. Once cached, later reads never
                // repeat the lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Location_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Location_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvLocationSetpTable _Instance
        {
            get
            {
                // Built with the private constructor, so the shared instance always wraps the
                // dictionary-level table and never a form's copy.
                if ((instance == null))
                {
                    instance = new IvLocationSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalName text and the indexer key below are the same string; keep them equal
        /// when editing either.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                // Each read goes through WrappedTable, so the first column access on a new proxy
                // triggers the table lookup. The cast throws InvalidCastException if the host
                // field is not a string field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("Location Description")]
        public FieldReadWrite<string> LocationDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Description"]));
            }
        }
        
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Decimal-typed, unlike the text columns around it; asking for it as
                // FieldReadWrite<string> would fail the cast.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Address 1")]
        public FieldReadWrite<string> Address1
        {
            get
            {
                // A new Fields lookup by name runs on every property read; the proxy keeps no
                // per-column cache.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        [OriginalName("Address 2")]
        public FieldReadWrite<string> Address2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        [OriginalName("Address 3")]
        public FieldReadWrite<string> Address3
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        [OriginalName("City")]
        public FieldReadWrite<string> City
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        [OriginalName("State")]
        public FieldReadWrite<string> State
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        [OriginalName("Zip Code")]
        public FieldReadWrite<string> ZipCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        [OriginalName("Country")]
        public FieldReadWrite<string> Country
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        [OriginalName("Phone 1")]
        public FieldReadWrite<string> Phone1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        [OriginalName("Phone 2")]
        public FieldReadWrite<string> Phone2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        [OriginalName("Phone 3")]
        public FieldReadWrite<string> Phone3
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        [OriginalName("Fax Number")]
        public FieldReadWrite<string> FaxNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Fax Number"]));
            }
        }
        
        [OriginalName("Location Segment")]
        public FieldReadWrite<string> LocationSegment
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Segment"]));
            }
        }
        
        [OriginalName("Sales Tax Schedule")]
        public FieldReadWrite<string> SalesTaxSchedule
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Sales Tax Schedule"]));
            }
        }
        
        [OriginalName("Purchases Tax Schedule")]
        public FieldReadWrite<string> PurchasesTaxSchedule
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchases Tax Schedule"]));
            }
        }
        
        [OriginalName("Included in Planning")]
        public FieldReadWrite<bool> IncludedInPlanning
        {
            get
            {
                // Bool columns such as this one, WmsIntegration and Inactive are cast to
                // FieldReadWrite<bool>; changing the generic type here without changing the host
                // field breaks the cast at run time.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Included in Planning"]));
            }
        }
        
        [OriginalName("Purchase Receipt Bin")]
        public FieldReadWrite<string> PurchaseReceiptBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Receipt Bin"]));
            }
        }
        
        [OriginalName("Purchase Returns Bin")]
        public FieldReadWrite<string> PurchaseReturnsBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Returns Bin"]));
            }
        }
        
        [OriginalName("SO Fulfillment Bin")]
        public FieldReadWrite<string> SoFulfillmentBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SO Fulfillment Bin"]));
            }
        }
        
        [OriginalName("SO Return Bin")]
        public FieldReadWrite<string> SoReturnBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SO Return Bin"]));
            }
        }
        
        [OriginalName("BOM Receipt Bin")]
        public FieldReadWrite<string> BomReceiptBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BOM Receipt Bin"]));
            }
        }
        
        [OriginalName("Material Issues Bin")]
        public FieldReadWrite<string> MaterialIssuesBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Material Issues Bin"]));
            }
        }
        
        [OriginalName("MO Receipt Bin")]
        public FieldReadWrite<string> MoReceiptBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MO Receipt Bin"]));
            }
        }
        
        [OriginalName("Repair Issues Bin")]
        public FieldReadWrite<string> RepairIssuesBin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Repair Issues Bin"]));
            }
        }
        
        [OriginalName("WMS Integration")]
        public FieldReadWrite<bool> WmsIntegration
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WMS Integration"]));
            }
        }
        
        [OriginalName("Picking Ticket Site Option")]
        public FieldReadWrite<short> PickingTicketSiteOption
        {
            get
            {
                // Short-typed like BinBreak. The proxy passes the host value through with no range
                // check or mapping.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Picking Ticket Site Option"]));
            }
        }
        
        [OriginalName("Bin Break")]
        public FieldReadWrite<short> BinBreak
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bin Break"]));
            }
        }
        
        [OriginalName("Country Code")]
        public FieldReadWrite<string> CountryCode
        {
            get
            {
                // A separate column from Country above; each has its own field name and its own
                // property.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        
        [OriginalName("Declarant ID")]
        public FieldReadWrite<string> DeclarantId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Declarant ID"]));
            }
        }
        
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive
        {
            get
            {
                // Like every column property, this returns a field object rather than a value, so
                // reading or setting the content goes through that object against whichever Table
                // this proxy wraps.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
    }
}
