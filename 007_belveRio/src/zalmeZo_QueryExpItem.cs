/*
 * Maps each row of dbo.zalmeZo_QueryExpItems to a plain object for LINQ to SQL. Its columns cover
 * a requisitioner, company, expense type, amounts, dates, project and accounting codes, and two
 * groups of user-defined values. Unlike the two query classes it raises no change events. No
 * column is marked IsPrimaryKey, so LINQ to SQL can read these rows but refuses insert, update and
 * delete operations through this type. Every setter writes its field only when the value differs,
 * and does nothing else either way.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace belveRio
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_QueryExpItems")]
	public class zalmeZo_QueryExpItem
	{
		
		/// <summary>
		/// BigInt without NOT NULL, so the field is a long? that holds null for a NULL column; it
		/// is not marked as a key or as database-generated.
		/// </summary>
		private System.Nullable<long> _RowID;
		
		private string _Requisitioner;
		
		private string _Company_ID;
		
		private string _Company_Name;
		
		private string _Expense_Type_ID;
		
		private decimal _Mileage;
		
		private decimal _Document_Amount;
		
		private decimal _Originating_Document_Amount;
		
		private string _Currency_ID;
		
		private System.DateTime _Posted_Date;
		
		private System.DateTime _Document_Date;
		
		private short _Has_Receipt;
		
		private string _Description;
		
		private string _Project_Number;
		
		private string _Cost_Category;
		
		private string _Customer;
		
		private short _Billable;
		
		private short _Reimbursable;
		
		private System.Nullable<int> _Account;
		
		private string _GLCode;
		
		private string _AACode1;
		
		private string _AACode2;
		
		private decimal _XCHGRATE;
		
		private string _USERDEF1;
		
		private System.Nullable<int> _USERDEFINT1;
		
		private System.Nullable<System.DateTime> _USERDEFDAT1;
		
		private System.Nullable<short> _USERDEFCHK1;
		
		private string _USERDEF2;
		
		private System.Nullable<int> _USERDEFINT2;
		
		private System.Nullable<System.DateTime> _USERDEFDAT2;
		
		private System.Nullable<short> _USERDEFCHK2;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one object per row, then
		/// fills the fields named by each Storage setting directly rather than through the setters.
		/// </summary>
		public zalmeZo_QueryExpItem()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowID", DbType="BigInt")]
		public System.Nullable<long> RowID
		{
			get
			{
				return this._RowID;
			}
			set
			{
				// On Nullable<long>, != is lifted: null against null counts as equal, and null
				// against 5 as different; with no event after it, this check only skips a
				// redundant write.
				if ((this._RowID != value))
				{
					this._RowID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL; NVarChar is variable
		/// width, so unlike Char columns its values come back without padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Requisitioner", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Requisitioner
		{
			get
			{
				return this._Requisitioner;
			}
			set
			{
				if ((this._Requisitioner != value))
				{
					this._Requisitioner = value;
				}
			}
		}
		
		/// <summary>
		/// Name gives the real column, whose name contains spaces, in brackets; queries that use
		/// Company_ID in C# are translated to [Company ID] in SQL.
		/// </summary>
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
		
		/// <summary>
		/// Fixed-width Char(65): a 10-character company name is returned with 55 trailing spaces.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Expense Type ID]", Storage="_Expense_Type_ID", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Two digits after the point, against five on the amount columns, so a mileage read back
		/// has at most two decimal places, such as 12.35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mileage", DbType="Decimal(19,2) NOT NULL")]
		public decimal Mileage
		{
			get
			{
				return this._Mileage;
			}
			set
			{
				if ((this._Mileage != value))
				{
					this._Mileage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Amount]", Storage="_Document_Amount", DbType="Decimal(19,5) NOT NULL")]
		public decimal Document_Amount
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
		
		/// <summary>
		/// Same type as Document_Amount, but the class does not relate the two; no currency
		/// conversion or use of XCHGRATE happens here.
		/// </summary>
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
		
		/// <summary>
		/// The column allows NULL and CanBeNull defaults to true, so this string may be null after
		/// a read.
		/// </summary>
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
		
		/// <summary>
		/// NOT NULL, so it maps to a non-nullable DateTime; Document_Date follows the same rule.
		/// </summary>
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
		
		/// <summary>
		/// SmallInt NOT NULL maps to short; Billable and Reimbursable use the same mapping, and no
		/// setter limits the stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Has Receipt]", Storage="_Has_Receipt", DbType="SmallInt NOT NULL")]
		public short Has_Receipt
		{
			get
			{
				return this._Has_Receipt;
			}
			set
			{
				if ((this._Has_Receipt != value))
				{
					this._Has_Receipt = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(100)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Project Number]", Storage="_Project_Number", DbType="NVarChar(15)")]
		public string Project_Number
		{
			get
			{
				return this._Project_Number;
			}
			set
			{
				if ((this._Project_Number != value))
				{
					this._Project_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Cost Category]", Storage="_Cost_Category", DbType="NVarChar(15)")]
		public string Cost_Category
		{
			get
			{
				return this._Cost_Category;
			}
			set
			{
				if ((this._Cost_Category != value))
				{
					this._Cost_Category = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer", DbType="NVarChar(15)")]
		public string Customer
		{
			get
			{
				return this._Customer;
			}
			set
			{
				if ((this._Customer != value))
				{
					this._Customer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billable", DbType="SmallInt NOT NULL")]
		public short Billable
		{
			get
			{
				return this._Billable;
			}
			set
			{
				if ((this._Billable != value))
				{
					this._Billable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reimbursable", DbType="SmallInt NOT NULL")]
		public short Reimbursable
		{
			get
			{
				return this._Reimbursable;
			}
			set
			{
				if ((this._Reimbursable != value))
				{
					this._Reimbursable = value;
				}
			}
		}
		
		/// <summary>
		/// Int without NOT NULL maps to int?, so a row may leave Account empty and the property
		/// then returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="Int")]
		public System.Nullable<int> Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this._Account = value;
				}
			}
		}
		
		/// <summary>
		/// Char(129) allows NULL, so the string is null when the column is NULL and padded to 129
		/// characters when it holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLCode", DbType="Char(129)")]
		public string GLCode
		{
			get
			{
				return this._GLCode;
			}
			set
			{
				if ((this._GLCode != value))
				{
					this._GLCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AACode1", DbType="NVarChar(15)")]
		public string AACode1
		{
			get
			{
				return this._AACode1;
			}
			set
			{
				if ((this._AACode1 != value))
				{
					this._AACode1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AACode2", DbType="NVarChar(15)")]
		public string AACode2
		{
			get
			{
				return this._AACode2;
			}
			set
			{
				if ((this._AACode2 != value))
				{
					this._AACode2 = value;
				}
			}
		}
		
		/// <summary>
		/// Five digits after the point, matching the amount columns; the class only carries this
		/// rate and multiplies nothing by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XCHGRATE", DbType="Decimal(19,5) NOT NULL")]
		public decimal XCHGRATE
		{
			get
			{
				return this._XCHGRATE;
			}
			set
			{
				if ((this._XCHGRATE != value))
				{
					this._XCHGRATE = value;
				}
			}
		}
		
		/// <summary>
		/// First of two user-defined groups of text, int, date and SmallInt values. Every column in
		/// both groups allows NULL, so each maps to a reference or nullable type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEF1", DbType="NVarChar(20)")]
		public string USERDEF1
		{
			get
			{
				return this._USERDEF1;
			}
			set
			{
				if ((this._USERDEF1 != value))
				{
					this._USERDEF1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEFINT1", DbType="Int")]
		public System.Nullable<int> USERDEFINT1
		{
			get
			{
				return this._USERDEFINT1;
			}
			set
			{
				if ((this._USERDEFINT1 != value))
				{
					this._USERDEFINT1 = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime without NOT NULL maps to DateTime?, so a NULL date reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEFDAT1", DbType="DateTime")]
		public System.Nullable<System.DateTime> USERDEFDAT1
		{
			get
			{
				return this._USERDEFDAT1;
			}
			set
			{
				if ((this._USERDEFDAT1 != value))
				{
					this._USERDEFDAT1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEFCHK1", DbType="SmallInt")]
		public System.Nullable<short> USERDEFCHK1
		{
			get
			{
				return this._USERDEFCHK1;
			}
			set
			{
				if ((this._USERDEFCHK1 != value))
				{
					this._USERDEFCHK1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEF2", DbType="NVarChar(20)")]
		public string USERDEF2
		{
			get
			{
				return this._USERDEF2;
			}
			set
			{
				if ((this._USERDEF2 != value))
				{
					this._USERDEF2 = value;
				}
			}
		}
		
		/// <summary>
		/// Second group's int column, with the same nullable mapping as USERDEFINT1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEFINT2", DbType="Int")]
		public System.Nullable<int> USERDEFINT2
		{
			get
			{
				return this._USERDEFINT2;
			}
			set
			{
				if ((this._USERDEFINT2 != value))
				{
					this._USERDEFINT2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEFDAT2", DbType="DateTime")]
		public System.Nullable<System.DateTime> USERDEFDAT2
		{
			get
			{
				return this._USERDEFDAT2;
			}
			set
			{
				if ((this._USERDEFDAT2 != value))
				{
					this._USERDEFDAT2 = value;
				}
			}
		}
		
		/// <summary>
		/// Last column of the second group; a SmallInt that allows NULL maps to short?, so null is
		/// kept apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERDEFCHK2", DbType="SmallInt")]
		public System.Nullable<short> USERDEFCHK2
		{
			get
			{
				return this._USERDEFCHK2;
			}
			set
			{
				// As in every setter here, an equal value is skipped and a different one is simply
				// stored, with no notification.
				if ((this._USERDEFCHK2 != value))
				{
					this._USERDEFCHK2 = value;
				}
			}
		}
	}
}
