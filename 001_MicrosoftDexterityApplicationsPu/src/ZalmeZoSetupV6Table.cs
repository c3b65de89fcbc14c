/*
 * Wraps the zalmeZo_Setup_V6 dictionary table in typed properties backed by one cached Bridge
 * Table. The first read of WrappedTable resolves the table, from the dictionary when formName is
 * null or else from that form, and keeps it. _Instance hands out a shared dictionary-level proxy,
 * and the Clone overloads give each copy its own cloned Table. Compared with ZalmeZoSetupTable,
 * this table has no summarize-accruals or image-type fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over zalmeZo_Setup_V6; it mirrors zalmeZo_Setup but keeps force approval and ignore
    /// scanned as Boolean flags.
    /// </summary>
    public class ZalmeZoSetupV6Table : TableProxy
    {
        /// <summary>
        /// Decides the lookup scope; null selects the dictionary-level table. Only the internal
        /// constructor assigns it.
        /// </summary>
        private string formName;
        private static ZalmeZoSetupV6Table instance;
        /// <summary>
        /// Resolved on first use and never refreshed; Clone fills it directly.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
    
        /// <summary>
        /// Forces the source's lookup if it has not run, then gives the new proxy the cloned Table
        /// so it needs no form name.
        /// </summary>
        public ZalmeZoSetupV6Table Clone()
        {
            ZalmeZoSetupV6Table clone = new ZalmeZoSetupV6Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
    
        public ZalmeZoSetupV6Table Clone(TableReferenceValue arg)
        {
            ZalmeZoSetupV6Table clone = new ZalmeZoSetupV6Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form name is kept but not validated; the first WrappedTable read is where it gets
        /// used.
        /// </summary>
        internal ZalmeZoSetupV6Table(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoSetupV6Table()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Runs the lookup only once; every later call returns the cached reference.
                if (wrappedTable == null)
                {
                    // Make sure that the table is not scoped in a form...
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_V6"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Setup_V6"];
                    }
                }
                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static ZalmeZoSetupV6Table _Instance
        {
            get
            {
                // Built on first use with the private constructor, so the shared instance always
                // reads the dictionary-level table.
                if (instance == null)
                {
                    instance = new ZalmeZoSetupV6Table();
                }
                return instance;
            }
        }

        [OriginalName("Key")]
        public FieldReadWrite<System.String> Key_
        {
            get
            {
                // Each access fetches the field by name and casts it. A mismatch between the
                // dictionary field type and the generic argument throws InvalidCastException.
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

        /// <summary>
        /// Boolean here, whereas the matching setting in zalmeZo_Setup is an Int16, so moving values
        /// between the two tables needs a conversion.
        /// </summary>
        [OriginalName("IR Force Approval")]
        public FieldReadWrite<System.Boolean> IrForceApproval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["IR Force Approval"];
            }
        }

        [OriginalName("zalmeZo Ignore Scanned")]
        public FieldReadWrite<System.Boolean> ZalmeZoIgnoreScanned
        {
            get
            {
                // The dictionary name lacks the RG suffix used in zalmeZo_Setup, so copying values
                // between the two tables by field name will not match this field.
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Ignore Scanned"];
            }
        }
    }
}
