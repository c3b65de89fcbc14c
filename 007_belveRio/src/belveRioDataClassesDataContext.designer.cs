namespace belveRio {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DYNGP2015")]
	public class belveRioDataClassesDataContext : System.Data.Linq.DataContext {
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public belveRioDataClassesDataContext() : 
				base(global::belveRio.Properties.Settings.Default.DYNGP2015ConnectionString1, mappingSource) {
		}
		
		public belveRioDataClassesDataContext(string connection) : 
				base(connection, mappingSource) {
		}
		
		public belveRioDataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}
		
		public belveRioDataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public belveRioDataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public System.Data.Linq.Table<zalmeZoQuery> zalmeZoQueries {
			get {
				return this.GetTable<zalmeZoQuery>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZoQueryDetails> zalmeZoQueryDetails {
			get {
				return this.GetTable<zalmeZoQueryDetails>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryExpItem> zalmeZo_QueryExpItems {
			get {
				return this.GetTable<zalmeZo_QueryExpItem>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryItem> zalmeZo_QueryItems {
			get {
				return this.GetTable<zalmeZo_QueryItem>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryII> zalmeZo_QueryIIs {
			get {
				return this.GetTable<zalmeZo_QueryII>();
			}
		}
		
		public System.Data.Linq.Table<EnquiryEnhanced> EnquiryEnhanceds {
			get {
				return this.GetTable<EnquiryEnhanced>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QuerySalItem> zalmeZo_QuerySalItems {
			get {
				return this.GetTable<zalmeZo_QuerySalItem>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QuerySalesGP> zalmeZo_QuerySalesGPs {
			get {
				return this.GetTable<zalmeZo_QuerySalesGP>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryReceipt> zalmeZo_QueryReceipts {
			get {
				return this.GetTable<zalmeZo_QueryReceipt>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_Query> zalmeZo_Queries {
			get {
				return this.GetTable<zalmeZo_Query>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryConsolidated> zalmeZo_QueryConsolidateds {
			get {
				return this.GetTable<zalmeZo_QueryConsolidated>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryInvoice> zalmeZo_QueryInvoices {
			get {
				return this.GetTable<zalmeZo_QueryInvoice>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryExpense> zalmeZo_QueryExpenses {
			get {
				return this.GetTable<zalmeZo_QueryExpense>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QuerySale> zalmeZo_QuerySales {
			get {
				return this.GetTable<zalmeZo_QuerySale>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_QueryInvoiceToApprove> zalmeZo_QueryInvoiceToApproves {
			get {
				return this.GetTable<zalmeZo_QueryInvoiceToApprove>();
			}
		}
	}
}
