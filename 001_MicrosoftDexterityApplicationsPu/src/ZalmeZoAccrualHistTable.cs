/*
 * Exposes the zalmeZo_Accrual_HIST table through a Dexterity Bridge proxy. It repeats the header
 * fields of zalmeZo_Accrual_HDR except Reversing Date, and adds line-level fields: a sequence
 * number, an account index, four Decimal amounts, and the original document number, type and
 * voucher. WrappedTable finds the table on first use and caches it, taking it from the dictionary
 * when formName is null and from the named form otherwise; all field properties read through it.
 * _Instance shares one dictionary-bound proxy, the internal constructor makes form-bound ones, and
 * Clone makes copies bound to a cloned Bridge table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the Dynamics zalmeZo_Accrual_HIST table.
	/// </summary>
	public class ZalmeZoAccrualHistTable : TableProxy
	{
		/// <summary>
		/// Assigned only by the internal constructor, and read by WrappedTable while no table is
		/// cached, to choose between the dictionary table and the form's table.
		/// </summary>
		private string formName;

		/// <summary>
		/// Holds the single proxy handed out by _Instance; it is created lazily on first read and
		/// is never reset in this class.
		/// </summary>
		private static ZalmeZoAccrualHistTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoAccrualHistTable Clone()
		{
			ZalmeZoAccrualHistTable __cloned = new ZalmeZoAccrualHistTable();
			// The source's WrappedTable is resolved first, so cloning an unresolved form-bound
			// proxy performs that form lookup here.
			__cloned.wrappedTable = this.WrappedTable.Clone();
			return __cloned;
		}
		
		public ZalmeZoAccrualHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoAccrualHistTable __cloned = new ZalmeZoAccrualHistTable();
			__cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return __cloned;
		}
		
		internal ZalmeZoAccrualHistTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoAccrualHistTable()
		{
		}

		/// <summary>
		/// Gets the underlying wrapped Table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				// If the dictionary or form lookup yields null, nothing is cached, and the next
				// read tries the lookup again.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accrual_HIST"];
					}
					else
					{
						// The constructor only stores the form name, so any failure to find the
						// form or table surfaces on the first read of WrappedTable rather than at
						// construction.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Accrual_HIST"];
					}
				}
				return this.wrappedTable;
    		}
		}
		[CLSCompliant(false)]
		public static ZalmeZoAccrualHistTable _Instance
    	{
    		get
    		{
    			if (instance == null)
    			{
    				// The private constructor leaves formName null, so this shared proxy resolves
    				// to the dictionary-level table.
    				instance = new ZalmeZoAccrualHistTable();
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
				// Each read builds a new McDefStructureComposite around the field cast to
				// CompositeField; that cast throws if the named field is not a composite.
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
		/// <summary>
		/// Gets Line Item Sequence.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence
		{
			get {
				// Line Item Sequence and Account Index are Int32, while the type fields are Int16;
				// the generic argument in each cast must match the field's type, or the cast
				// throws.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
    		}
		}
		/// <summary>
		/// Gets Account Index.
		/// </summary>
		[OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Account Index"];
    		}
		}
		/// <summary>
		/// Gets Credit Amount.
		/// </summary>
		[OriginalName("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CreditAmount
		{
			get {
				// The four amount fields are Decimal, and each is fetched on its own; nothing in
				// this class ties the credit and debit values or the originating amounts to one
				// another.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Credit Amount"];
    		}
		}
		/// <summary>
		/// Gets Debit Amount.
		/// </summary>
		[OriginalName("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DebitAmount
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Debit Amount"];
    		}
		}
		/// <summary>
		/// Gets Originating Credit Amount.
		/// </summary>
		[OriginalName("Originating Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingCreditAmount
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Credit Amount"];
    		}
		}
		/// <summary>
		/// Gets Originating Debit Amount.
		/// </summary>
		[OriginalName("Originating Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingDebitAmount
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Debit Amount"];
    		}
		}
		/// <summary>
		/// Gets Original Document Number.
		/// </summary>
		[OriginalName("Original Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginalDocumentNumber
		{
			get {
				// Original Document Number and Original Voucher Number are strings, and Original
				// Document Type is Int16, mirroring the types of Document Number and Document Type
				// above.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Original Document Number"];
    		}
		}
		/// <summary>
		/// Gets Original Document Type.
		/// </summary>
		[OriginalName("Original Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OriginalDocumentType
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Original Document Type"];
    		}
		}
		/// <summary>
		/// Gets Original Voucher Number.
		/// </summary>
		[OriginalName("Original Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginalVoucherNumber
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Original Voucher Number"];
    		}
		}
		#endregion
	}
}
