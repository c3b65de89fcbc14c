namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{	
	public class ZalmeZoSetupAdditionsV10Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static ZalmeZoSetupAdditionsV10Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Tables["zalmeZo_Setup_Additions_V10"];
					}
					else
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Forms[formName].Tables["zalmeZo_Setup_Additions_V10"];
					}
				}
				return this.wrappedTable;
			}
		}

		public ZalmeZoSetupAdditionsV10Table Clone()
		{
			ZalmeZoSetupAdditionsV10Table clonedTable = new ZalmeZoSetupAdditionsV10Table();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}
		public ZalmeZoSetupAdditionsV10Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoSetupAdditionsV10Table clonedTable = new ZalmeZoSetupAdditionsV10Table();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}
		internal ZalmeZoSetupAdditionsV10Table(string formName)
		{
			this.formName = formName;
		}

		private ZalmeZoSetupAdditionsV10Table()
		{
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoSetupAdditionsV10Table _Instance
		{ 
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoSetupAdditionsV10Table();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Key_
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Key"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Add Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoEnableAddAccount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Enable Add Account"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Force Resubmit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoForceResubmit
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Force Resubmit"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Show Admin in Web")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoShowAdminInWeb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Show Admin in Web"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Force Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoForcePassword
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Force Password"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Password Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoPasswordTime
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Password Time"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rules")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoEnableRules
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Enable Rules"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rule Rebuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoEnableRuleRebuild
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Enable Rule Rebuild"];
			}
		}
	}

	public class ZalmeZoCompanyWebSetupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static ZalmeZoCompanyWebSetupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Tables["zalmeZo_Company_Web_Setup"];
					}
					else
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Forms[formName].Tables["zalmeZo_Company_Web_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}

		public ZalmeZoCompanyWebSetupTable Clone()
		{
			ZalmeZoCompanyWebSetupTable clonedTable = new ZalmeZoCompanyWebSetupTable();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}
		public ZalmeZoCompanyWebSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoCompanyWebSetupTable clonedTable = new ZalmeZoCompanyWebSetupTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}
		internal ZalmeZoCompanyWebSetupTable(string formName)
		{
			this.formName = formName;
		}

		private ZalmeZoCompanyWebSetupTable()
		{
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoCompanyWebSetupTable _Instance
		{ 
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoCompanyWebSetupTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IntercompanyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Intercompany ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Server Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoServerLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Server Location"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Main Web Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoMainWebLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Main Web Location"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Web Site Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoWebSiteLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Web Site Location"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoEmailOption
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Email Option"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mail Server")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoMailServer
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Mail Server"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Mail Port")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoMailPort
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Mail Port"];
			}
		}
	}

	public class ZalmeZoSearchHdrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static ZalmeZoSearchHdrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Tables["zalmeZo_Search_HDR"];
					}
					else
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Forms[formName].Tables["zalmeZo_Search_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		public ZalmeZoSearchHdrTable Clone()
		{
			ZalmeZoSearchHdrTable clonedTable = new ZalmeZoSearchHdrTable();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}
		public ZalmeZoSearchHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoSearchHdrTable clonedTable = new ZalmeZoSearchHdrTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}
		internal ZalmeZoSearchHdrTable(string formName)
		{
			this.formName = formName;
		}

		private ZalmeZoSearchHdrTable()
		{
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoSearchHdrTable _Instance
		{ 
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoSearchHdrTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QueryName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> QueryName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["QueryName"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QueryObject")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> QueryObject
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["QueryObject"];
			}
		}
	}

	public class ZalmeZoSearchLineTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static ZalmeZoSearchLineTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Tables["zalmeZo_Search_LINE"];
					}
					else
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Forms[formName].Tables["zalmeZo_Search_LINE"];
					}
				}
				return this.wrappedTable;
			}
		}

		public ZalmeZoSearchLineTable Clone()
		{
			ZalmeZoSearchLineTable clonedTable = new ZalmeZoSearchLineTable();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}
		public ZalmeZoSearchLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoSearchLineTable clonedTable = new ZalmeZoSearchLineTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}
		internal ZalmeZoSearchLineTable(string formName)
		{
			this.formName = formName;
		}

		private ZalmeZoSearchLineTable()
		{
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoSearchLineTable _Instance
		{ 
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoSearchLineTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QueryName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> QueryName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["QueryName"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LineNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LineNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["LineNumber"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FieldName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["FieldName"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QueryType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QueryType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["QueryType"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QueryOperation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QueryOperation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["QueryOperation"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FromString")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FromString
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["FromString"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ToString")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ToString_
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ToString"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FromDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FromDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["FromDate"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ToDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ToDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["ToDate"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FromDecimal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FromDecimal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["FromDecimal"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ToDecimal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ToDecimal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["ToDecimal"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LinkOperation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LinkOperation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["LinkOperation"];
			}
		}
	}

	public class ZalmeZoRequisitionsHdrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static ZalmeZoRequisitionsHdrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Tables["zalmeZo_Requisitions_HDR"];
					}
					else
					{
						this.wrappedTable = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.Dictionary.Forms[formName].Tables["zalmeZo_Requisitions_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		public ZalmeZoRequisitionsHdrTable Clone()
		{
			ZalmeZoRequisitionsHdrTable clonedTable = new ZalmeZoRequisitionsHdrTable();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}
		public ZalmeZoRequisitionsHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZalmeZoRequisitionsHdrTable clonedTable = new ZalmeZoRequisitionsHdrTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}
		internal ZalmeZoRequisitionsHdrTable(string formName)
		{
			this.formName = formName;
		}

		private ZalmeZoRequisitionsHdrTable()
		{
		}
		
		[System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsHdrTable _Instance
		{ 
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoRequisitionsHdrTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRequisitionId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Requisition ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Document Type"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtotal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Subtotal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Subtotal"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Subtotal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OriginatingSubtotal
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Originating Subtotal"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Currency ID"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Status
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Status"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Document Path")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoDocumentPath
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Document Path"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IntercompanyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Intercompany ID"];
			}
		}
	}
}
