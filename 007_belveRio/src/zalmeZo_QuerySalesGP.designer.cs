#pragma warning disable 1591

namespace belveRio
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_QuerySalesGP")]
	public class zalmeZo_QuerySalesGP
	{
		
		private string _Document_Type;
		
		private string _Document_Status;
		
		private string _Creator;
		
		private string _Company_ID;
		
		private string _Company_Name;
		
		private string _Document_Number;
		
		private int _Line_Number;
		
		private string _Vendor_ID;
		
		private string _Vendor_Name;
		
		private string _Voucher_Number;
		
		private System.Nullable<decimal> _Document_Amount;
		
		private decimal _Originating_Document_Amount;
		
		private string _Currency_ID;
		
		private System.Nullable<decimal> _Exchange_Rate;
		
		private int _Series;
		
		private string _Approver;
		
		private string _List_ID;
		
		private int _List_Order;
		
		private System.DateTime _Posted_Date;
		
		private System.DateTime _Approval_Date;
		
		private System.DateTime _Document_Date;
		
		private System.DateTime _Due_Date;
		
		private System.DateTime _Received_Date;
		
		private string _PO_Number;
		
		private string _Account_Number;
		
		private string _Expense_Type_ID;
		
		private string _Customer_Number;
		
		private string _Customer_Name;
		
		private string _Customer_PO_No;
		
		public zalmeZo_QuerySalesGP()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Type]", Storage="_Document_Type", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string Document_Type
		{
			get
			{
				return this._Document_Type;
			}
			set
			{
				if ((this._Document_Type != value))
				{
					this._Document_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Status]", Storage="_Document_Status", DbType="VarChar(9) NOT NULL", CanBeNull=false)]
		public string Document_Status
		{
			get
			{
				return this._Document_Status;
			}
			set
			{
				if ((this._Document_Status != value))
				{
					this._Document_Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creator", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string Creator
		{
			get
			{
				return this._Creator;
			}
			set
			{
				if ((this._Creator != value))
				{
					this._Creator = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Company ID]", Storage="_Company_ID", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Company_ID
		{
			get
			{
				return this._Company_ID;
			}
			set
			{
				if ((this._Company_ID != value))
				{
					this._Company_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Company Name]", Storage="_Company_Name", DbType="Char(65) NOT NULL", CanBeNull=false)]
		public string Company_Name
		{
			get
			{
				return this._Company_Name;
			}
			set
			{
				if ((this._Company_Name != value))
				{
					this._Company_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Number]", Storage="_Document_Number", DbType="VarChar(21) NOT NULL", CanBeNull=false)]
		public string Document_Number
		{
			get
			{
				return this._Document_Number;
			}
			set
			{
				if ((this._Document_Number != value))
				{
					this._Document_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Line Number]", Storage="_Line_Number", DbType="Int NOT NULL")]
		public int Line_Number
		{
			get
			{
				return this._Line_Number;
			}
			set
			{
				if ((this._Line_Number != value))
				{
					this._Line_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor ID]", Storage="_Vendor_ID", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Vendor_ID
		{
			get
			{
				return this._Vendor_ID;
			}
			set
			{
				if ((this._Vendor_ID != value))
				{
					this._Vendor_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor Name]", Storage="_Vendor_Name", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Vendor_Name
		{
			get
			{
				return this._Vendor_Name;
			}
			set
			{
				if ((this._Vendor_Name != value))
				{
					this._Vendor_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Voucher Number]", Storage="_Voucher_Number", DbType="NVarChar(21) NOT NULL", CanBeNull=false)]
		public string Voucher_Number
		{
			get
			{
				return this._Voucher_Number;
			}
			set
			{
				if ((this._Voucher_Number != value))
				{
					this._Voucher_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Amount]", Storage="_Document_Amount", DbType="Decimal(22,5)")]
		public System.Nullable<decimal> Document_Amount
		{
			get
			{
				return this._Document_Amount;
			}
			set
			{
				if ((this._Document_Amount != value))
				{
					this._Document_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Originating Document Amount]", Storage="_Originating_Document_Amount", DbType="Decimal(19,5) NOT NULL")]
		public decimal Originating_Document_Amount
		{
			get
			{
				return this._Originating_Document_Amount;
			}
			set
			{
				if ((this._Originating_Document_Amount != value))
				{
					this._Originating_Document_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Currency ID]", Storage="_Currency_ID", DbType="NVarChar(15)")]
		public string Currency_ID
		{
			get
			{
				return this._Currency_ID;
			}
			set
			{
				if ((this._Currency_ID != value))
				{
					this._Currency_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Exchange Rate]", Storage="_Exchange_Rate", DbType="Decimal(38,16)")]
		public System.Nullable<decimal> Exchange_Rate
		{
			get
			{
				return this._Exchange_Rate;
			}
			set
			{
				if ((this._Exchange_Rate != value))
				{
					this._Exchange_Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Series", DbType="Int NOT NULL")]
		public int Series
		{
			get
			{
				return this._Series;
			}
			set
			{
				if ((this._Series != value))
				{
					this._Series = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approver", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string Approver
		{
			get
			{
				return this._Approver;
			}
			set
			{
				if ((this._Approver != value))
				{
					this._Approver = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[List ID]", Storage="_List_ID", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string List_ID
		{
			get
			{
				return this._List_ID;
			}
			set
			{
				if ((this._List_ID != value))
				{
					this._List_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[List Order]", Storage="_List_Order", DbType="Int NOT NULL")]
		public int List_Order
		{
			get
			{
				return this._List_Order;
			}
			set
			{
				if ((this._List_Order != value))
				{
					this._List_Order = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Posted Date]", Storage="_Posted_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Posted_Date
		{
			get
			{
				return this._Posted_Date;
			}
			set
			{
				if ((this._Posted_Date != value))
				{
					this._Posted_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Approval Date]", Storage="_Approval_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Approval_Date
		{
			get
			{
				return this._Approval_Date;
			}
			set
			{
				if ((this._Approval_Date != value))
				{
					this._Approval_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Date]", Storage="_Document_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Document_Date
		{
			get
			{
				return this._Document_Date;
			}
			set
			{
				if ((this._Document_Date != value))
				{
					this._Document_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Due Date]", Storage="_Due_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Due_Date
		{
			get
			{
				return this._Due_Date;
			}
			set
			{
				if ((this._Due_Date != value))
				{
					this._Due_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Received Date]", Storage="_Received_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Received_Date
		{
			get
			{
				return this._Received_Date;
			}
			set
			{
				if ((this._Received_Date != value))
				{
					this._Received_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PO Number]", Storage="_PO_Number", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string PO_Number
		{
			get
			{
				return this._PO_Number;
			}
			set
			{
				if ((this._PO_Number != value))
				{
					this._PO_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Account Number]", Storage="_Account_Number", DbType="Char(129) NOT NULL", CanBeNull=false)]
		public string Account_Number
		{
			get
			{
				return this._Account_Number;
			}
			set
			{
				if ((this._Account_Number != value))
				{
					this._Account_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Expense Type ID]", Storage="_Expense_Type_ID", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Expense_Type_ID
		{
			get
			{
				return this._Expense_Type_ID;
			}
			set
			{
				if ((this._Expense_Type_ID != value))
				{
					this._Expense_Type_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer Number]", Storage="_Customer_Number", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string Customer_Number
		{
			get
			{
				return this._Customer_Number;
			}
			set
			{
				if ((this._Customer_Number != value))
				{
					this._Customer_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer Name]", Storage="_Customer_Name", DbType="Char(65) NOT NULL", CanBeNull=false)]
		public string Customer_Name
		{
			get
			{
				return this._Customer_Name;
			}
			set
			{
				if ((this._Customer_Name != value))
				{
					this._Customer_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer PO No]", Storage="_Customer_PO_No", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string Customer_PO_No
		{
			get
			{
				return this._Customer_PO_No;
			}
			set
			{
				if ((this._Customer_PO_No != value))
				{
					this._Customer_PO_No = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
