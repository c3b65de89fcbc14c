/*
 * Gives typed access to the zalmeZo_Setup dictionary table by wrapping a Bridge Table that is
 * resolved once and then cached. The WrappedTable getter decides between the dictionary-level
 * table and a form-scoped copy using formName. Every field property reads through that getter.
 * _Instance supplies one shared dictionary-level proxy, and the Clone overloads produce proxies
 * that own a cloned Table from the start.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the zalmeZo_Setup table; each property returns the live field object of the
    /// wrapped table, so reads and writes go to the current row buffer.
    /// </summary>
    public class ZalmeZoSetupTable : TableProxy
    {
        /// <summary>
        /// Null means the table comes from the dictionary rather than from a named form. The value
        /// only matters until wrappedTable has been set.
        /// </summary>
        private string formName;
        private static ZalmeZoSetupTable instance;
        /// <summary>
        /// Cached result of the lookup; Clone assigns it directly, bypassing formName.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
    
        /// <summary>
        /// Calls WrappedTable on the source, resolving it if needed, then stores that Table's clone
        /// in a proxy that never performs its own lookup.
        /// </summary>
        public ZalmeZoSetupTable Clone()
        {
            ZalmeZoSetupTable clone = new ZalmeZoSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
    
        /// <summary>
        /// The argument goes unchanged to the Bridge Table.Clone overload.
        /// </summary>
        public ZalmeZoSetupTable Clone(TableReferenceValue arg)
        {
            ZalmeZoSetupTable clone = new ZalmeZoSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Stores the form name for later use; no lookup occurs until WrappedTable is first read.
        /// </summary>
        internal ZalmeZoSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// This is the only constructor reachable from _Instance and Clone, so those proxies start
        /// with formName null.
        /// </summary>
        private ZalmeZoSetupTable()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The check makes the name lookup run once; later reads reuse the cached Table
                // even if the form changes.
                if (wrappedTable == null)
                {
                    // Make sure that the table is not scoped in a form...
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Setup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static ZalmeZoSetupTable _Instance
        {
            get
            {
                // Lazily creates the one shared proxy; subsequent calls return that same object.
                if (instance == null)
                {
                    instance = new ZalmeZoSetupTable();
                }
                return instance;
            }
        }

        [OriginalName("Key")]
        public FieldReadWrite<System.String> Key_
        {
            get
            {
                // The field is looked up by name and cast on every access, so a changed field type
                // shows up as an InvalidCastException here rather than at load.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Key"];
            }
        }

        [OriginalName("zalmeZo Server Location")]
        public FieldReadWrite<System.String> ZalmeZoServerLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Server Location"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("zalmeZo Web Site Location")]
        public FieldReadWrite<System.String> ZalmeZoWebSiteLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Web Site Location"];
            }
        }

        [OriginalName("zalmeZo Default User")]
        public FieldReadWrite<System.String> ZalmeZoDefaultUser
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Default User"];
            }
        }

        [OriginalName("zalmeZo Main Web Location")]
        public FieldReadWrite<System.String> ZalmeZoMainWebLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Main Web Location"];
            }
        }

        [OriginalName("IR Document Structure")]
        public FieldReadWrite<System.Int16> IrDocumentStructure
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["IR Document Structure"];
            }
        }

        [OriginalName("zalmeZo Force Approval RG")]
        public FieldReadWrite<System.Int16> ZalmeZoForceApprovalRg
        {
            get
            {
                // The three RG settings are Int16 values, not Boolean flags.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Force Approval RG"];
            }
        }

        [OriginalName("zalmeZo Summarize Accruals RG")]
        public FieldReadWrite<System.Int16> ZalmeZoSummarizeAccrualsRg
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Summarize Accruals RG"];
            }
        }

        [OriginalName("zalmeZo Ignore Scanned RG")]
        public FieldReadWrite<System.Int16> ZalmeZoIgnoreScannedRg
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Ignore Scanned RG"];
            }
        }

        [OriginalName("zalmeZo Image Type")]
        public FieldReadWrite<System.Int16> ZalmeZoImageType
        {
            get
            {
                // Int16 field; the meaning of its values is not shown in this code.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Image Type"];
            }
        }
    }
}
