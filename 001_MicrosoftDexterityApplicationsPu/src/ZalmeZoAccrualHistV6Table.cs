namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the Dynamics zalmeZo_Accrual_HIST_V6 table.
	/// </summary>
	public class ZalmeZoAccrualHistV6Table : TableProxy
	{
		/// <summary>
		/// Null binds to the global zalmeZo_Accrual_HIST_V6 table; a name binds to that form's buffer.
		/// </summary>
		private string formName;

		private static ZalmeZoAccrualHistV6Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoAccrualHistV6Table Clone()
		{
			ZalmeZoAccrualHistV6Table __cloned = new ZalmeZoAccrualHistV6Table();
			// The clone owns a separate buffer and never reads formName, so it stays bound to what
			// was copied.
			__cloned.wrappedTable = this.WrappedTable.Clone();
			return __cloned;
		}
		
		public ZalmeZoAccrualHistV6Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoAccrualHistV6Table __cloned = new ZalmeZoAccrualHistV6Table();
			// Builds the clone from the given table reference value.
			__cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return __cloned;
		}
		
		/// <summary>
		/// Only this assembly can create form-bound proxies of this table.
		/// </summary>
		internal ZalmeZoAccrualHistV6Table(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoAccrualHistV6Table()
		{
		}

		/// <summary>
		/// Gets the underlying wrapped Table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				// Lazy lookup, cached after the first success; the form or global choice cannot
				// change afterwards.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accrual_HIST_V6"];
					}
					else
					{
						// Fails on first field access if the form is absent or lacks this table.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Accrual_HIST_V6"];
					}
				}
				return this.wrappedTable;
    		}
		}
		[CLSCompliant(false)]
		public static ZalmeZoAccrualHistV6Table _Instance
    	{
    		get
    		{
    			// No locking, so concurrent first access may create duplicate proxies.
    			if (instance == null)
    			{
    				instance = new ZalmeZoAccrualHistV6Table();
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
				// A fresh composite wrapper is built on each access over the same underlying
				// field.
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
				// Same fields and types as zalmeZo_Accrual_HIST up to the amounts, but this table has
				// no original document or voucher fields, so code moving rows between the two must
				// leave those out.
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
		#endregion
	}
}
