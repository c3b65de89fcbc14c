/*
 * Maps rows of a SQL Server table to plain objects for LINQ to SQL queries. With no primary key
 * member and no change notification, the class only supports reading: LINQ to SQL will not insert,
 * update or delete its rows, and its setters only store values. Several columns share bracketed
 * names with zalmeZo_QueryII but differ in type or width, such as the long RowID and the
 * non-nullable amounts and dates. Values moved between the two classes therefore need conversion
 * or checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace belveRio
{
	/// <summary>
	/// No member is marked IsPrimaryKey, so submitting inserts, updates or deletes for this table
	/// is refused, and loaded objects serve only as query results.
	/// </summary>
	[Table(Name="dbo.zalmeZo_QueryItems")]
	public class zalmeZo_QueryItem
	{
		/// <summary>
		/// Unlike the other mapped classes, there is no OnCreated hook, and the class is not
		/// partial, so no other part can add one.
		/// </summary>
		public zalmeZo_QueryItem()
		{
		}
		
		/// <summary>
		/// Nullable because the column allows NULL. Here it is neither a key nor an identity,
		/// unlike RowID in zalmeZo_QueryII.
		/// </summary>
		private System.Nullable<long> _RowID;
		
		private string _Creator;
		
		private string _Company_ID;
		
		private string _Company_Name;
		
		private string _Vendor_ID;
		
		private string _Vendor_Name;
		
		/// <summary>
		/// Amounts, quantity and unit cost are plain decimals on NOT NULL columns, so they never
		/// hold null, and a new object holds 0 in each.
		/// </summary>
		private decimal _Document_Amount;
		
		private decimal _Originating_Document_Amount;
		
		private string _Currency_ID;
		
		/// <summary>
		/// On a new object these non-nullable dates hold default(DateTime), a value below the range
		/// of the SQL Server datetime type.
		/// </summary>
		private System.DateTime _Posted_Date;
		
		private System.DateTime _Document_Date;
		
		private string _Item_Number;
		
		private string _Item_Description;
		
		private string _Project_Number;
		
		private string _Cost_Category;
		
		private string _Unit_Of_Measure;
		
		private decimal _Quantity;
		
		private string _Location;
		
		private decimal _UnitCost;
		
		private System.Nullable<int> _Account;
		
		private string _Expense_Type_ID;

		/// <summary>
		/// BigInt maps to long, which is wider than the int RowID of zalmeZo_QueryII; a value above
		/// 2147483647 fits here but not there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowID", DbType="BigInt")]
		public System.Nullable<long> RowID
		{
			get
			{
				return this._RowID;
			}
			set
			{
				// Each setter here only stores the value. There are no hooks or change events, so
				// nothing outside the object learns of edits, and the guard does no more than skip
				// an identical write.
				if ((this._RowID != value))
				{
					this._RowID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creator", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Char(65) is fixed-width, so values come back padded with trailing spaces to 65
		/// characters: "ABC" reads as "ABC" plus 62 spaces. Trim before comparing with the
		/// NVarChar(65) Company_Name in zalmeZo_QueryII.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor ID]", Storage="_Vendor_ID", DbType="NVarChar(15)")]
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
		
		/// <summary>
		/// NVarChar(64) is one character shorter than Vendor_Name in zalmeZo_QueryII, so a
		/// 65-character name from there does not fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor Name]", Storage="_Vendor_Name", DbType="NVarChar(64)")]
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
		
		/// <summary>
		/// A 0 amount is always a real value here, whereas zalmeZo_QueryII can also hold null for
		/// the same column name.
		/// </summary>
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
		/// The item columns are nullable strings with their own limits: 30 characters for the
		/// number and 100 for the description.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Item Number]", Storage="_Item_Number", DbType="NVarChar(30)")]
		public string Item_Number
		{
			get
			{
				return this._Item_Number;
			}
			set
			{
				if ((this._Item_Number != value))
				{
					this._Item_Number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Item Description]", Storage="_Item_Description", DbType="NVarChar(100)")]
		public string Item_Description
		{
			get
			{
				return this._Item_Description;
			}
			set
			{
				if ((this._Item_Description != value))
				{
					this._Item_Description = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Unit Of Measure]", Storage="_Unit_Of_Measure", DbType="NVarChar(8)")]
		public string Unit_Of_Measure
		{
			get
			{
				return this._Unit_Of_Measure;
			}
			set
			{
				if ((this._Unit_Of_Measure != value))
				{
					this._Unit_Of_Measure = value;
				}
			}
		}
		
		/// <summary>
		/// Quantity and UnitCost keep 5 places after the point, so 0.00001 is the smallest nonzero
		/// step they hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(19,5) NOT NULL")]
		public decimal Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(10)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this._Location = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCost", DbType="Decimal(19,5) NOT NULL")]
		public decimal UnitCost
		{
			get
			{
				return this._UnitCost;
			}
			set
			{
				if ((this._UnitCost != value))
				{
					this._UnitCost = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so a row with no account loads as null rather than 0.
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
		/// VarChar(1) holds a single non-Unicode character, unlike the NVarChar(15) Expense_Type_ID
		/// in zalmeZo_QueryII. CanBeNull=false marks it as never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Expense Type ID]", Storage="_Expense_Type_ID", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Expense_Type_ID
		{
			get
			{
				return this._Expense_Type_ID;
			}
			set
			{
				// The comparison is ordinal, so "a" and "A" count as different one-character
				// codes.
				if ((this._Expense_Type_ID != value))
				{
					this._Expense_Type_ID = value;
				}
			}
		}
	}
}
