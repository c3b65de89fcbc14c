/*
 * Exposes the zalmeZo_Accrual_HDR table's key, document, date, user and batch fields as typed
 * Dexterity Bridge field objects. The private constructor and _Instance bind to the
 * dictionary-level table, and the internal constructor binds to a named form's table. WrappedTable
 * settles that choice on first use and caches it. Field properties do a name lookup and a cast on
 * every read, and McDefStructure wraps its composite field in a new object each time.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the Dynamics zalmeZo_Accrual_HDR table.
	/// </summary>
	public class ZalmeZoAccrualHdrTable : TableProxy
	{
		private string formName;

		private static ZalmeZoAccrualHdrTable instance;
		
		/// <summary>
		/// Stays null until the first read of WrappedTable, or until Clone assigns it; once it is
		/// set, formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoAccrualHdrTable Clone()
		{
			ZalmeZoAccrualHdrTable __cloned = new ZalmeZoAccrualHdrTable();
			// The copy comes from the private constructor, so it carries no formName; the assigned
			// clone is what binds it.
			__cloned.wrappedTable = this.WrappedTable.Clone();
			return __cloned;
		}
		
		public ZalmeZoAccrualHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoAccrualHdrTable __cloned = new ZalmeZoAccrualHdrTable();
			// Works like the parameterless Clone, but passes arg on to the Bridge table's Clone
			// overload and stores whatever that returns.
			__cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return __cloned;
		}
		
		internal ZalmeZoAccrualHdrTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoAccrualHdrTable()
		{
		}

		/// <summary>
		/// Gets the underlying wrapped Table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accrual_HDR"];
					}
					else
					{
						// Forms is indexed by the name given to the internal constructor, so the
						// form's own table is used rather than the dictionary's.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Accrual_HDR"];
					}
				}
				return this.wrappedTable;
    		}
		}
		[CLSCompliant(false)]
		public static ZalmeZoAccrualHdrTable _Instance
    	{
    		get
    		{
    			if (instance == null)
    			{
    				instance = new ZalmeZoAccrualHdrTable();
    			}
    			return instance;
    		}
    	}
	
		#region Field Variables
		/// <summary>
		/// Gets Key Source.
		/// </summary>
		[OriginalName("Key Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> KeySource
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Key Source"];
    		}
		}
		/// <summary>
		/// Gets Document Type.
		/// </summary>
		[OriginalName("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Document Type"];
    		}
		}
		/// <summary>
		/// Gets Document Number.
		/// </summary>
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Document Number"];
    		}
		}
		/// <summary>
		/// Gets GL Posting Date.
		/// </summary>
		[OriginalName("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
    		}
		}
		/// <summary>
		/// Gets MC_Def_Structure.
		/// </summary>
		[OriginalName("MC_Def_Structure")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite McDefStructure
		{
			get {
				// The field is cast to CompositeField before wrapping, so the cast throws
				// InvalidCastException if the named field is not a composite. A new
				// McDefStructureComposite is built on every read, so two reads return distinct
				// wrapper objects.
				return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["MC_Def_Structure"]);
    		}
		}
		/// <summary>
		/// Gets User ID.
		/// </summary>
		[OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
    		}
		}
		/// <summary>
		/// Gets TRX Date.
		/// </summary>
		[OriginalName("TRX Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxDate
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["TRX Date"];
    		}
		}
		/// <summary>
		/// Gets Reversing Date.
		/// </summary>
		[OriginalName("Reversing Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReversingDate
		{
			get {
				// Reversing Date is in this header table but not in zalmeZo_Accrual_HIST, which
				// otherwise repeats these header fields.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Reversing Date"];
    		}
		}
		/// <summary>
		/// Gets Batch Number.
		/// </summary>
		[OriginalName("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Number"];
    		}
		}
		/// <summary>
		/// Gets Batch Source.
		/// </summary>
		[OriginalName("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchSource
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Source"];
    		}
		}
		#endregion
	}
}
