/*
 * Maps two SQL Server views, dbo.zalmeZo_QuerySales and dbo.zalmeZo_QueryInvoiceToApprove, to
 * plain row classes that LINQ to SQL fills when a query against either table runs. During
 * materialization LINQ to SQL writes each column value straight into the private field named by
 * Storage, so the property setters take part only when other code assigns values. The two classes
 * share most member names but differ in SQL type, width, padding and nullability, so rows from one
 * view cannot be matched or merged with rows from the other without converting, trimming or
 * null-checking members first. The setters store a value only when it differs from the current
 * one, and no change event exists to raise.
 */
namespace belveRio
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps dbo.zalmeZo_QuerySales. The Name here, not the class name, decides which object LINQ to SQL
	/// queries. No member is marked IsPrimaryKey, so the DataContext can read these rows but cannot
	/// insert, update or delete them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_QuerySales")]
	public class zalmeZo_QuerySale
	{
		
		/// <summary>
		/// Each private field is the Storage target of one ColumnAttribute below, so fetched values
		/// land here without passing through the setter. On a newly constructed instance, string
		/// fields stay null and DateTime fields stay at DateTime.MinValue until LINQ to SQL or
		/// other code fills them, even where the column is NOT NULL.
		/// </summary>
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
		
		private decimal _Document_Amount;
		
		private decimal _Originating_Document_Amount;
		
		private string _Currency_ID;
		
		/// <summary>
		/// This is the only Nullable field in this class, matching the only numeric column declared
		/// without NOT NULL. A null rate reads back with HasValue false, so callers must check it
		/// before doing arithmetic with it.
		/// </summary>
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
		
		private string _Rule_ID;
		
		/// <summary>
		/// The constructor is empty because LINQ to SQL creates each row object through this
		/// parameterless constructor and then fills its fields from the result set.
		/// </summary>
		public zalmeZo_QuerySale()
		{
		}
		
		/// <summary>
		/// Name is bracketed because the column name contains a space. Creator, Series and Approver
		/// have no Name and map to a column that uses the property's own name. VarChar(5) caps
		/// Document_Type at five characters here, against seven in the other view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Type", Name="[Document Type]", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string Document_Type
		{
			get
			{
				return this._Document_Type;
			}
			set
			{
				// For strings, != compares by value, so assigning an equal string keeps the
				// existing reference and does nothing. Every setter in both classes follows this
				// compare-then-store pattern.
				if ((this._Document_Type != value))
				{
					this._Document_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Status", Name="[Document Status]", DbType="VarChar(9) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_ID", Name="[Company ID]", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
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
		/// Char(65) comes back padded with trailing spaces to 65 characters. For example, a
		/// 10-character company name arrives with 55 spaces. The other view reads Company Name as
		/// unpadded VarChar(14), so names must be trimmed before they are compared across views.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_Name", Name="[Company Name]", DbType="Char(65) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// NVarChar(21) stores Unicode text and keeps no trailing padding, so a short document
		/// number comes back at its own length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Number", Name="[Document Number]", DbType="NVarChar(21) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int and needs no CanBeNull, because a value type
		/// cannot hold null. Line_Number has the same type in both views, so it can be compared
		/// directly across them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line_Number", Name="[Line Number]", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// VarChar(1) limits every value in this view to at most one character. The same applies to
		/// Vendor_Name, PO_Number and Expense_Type_ID. zalmeZo_QueryInvoiceToApprove carries vendor and
		/// PO columns as Char(15), Char(65) and Char(21).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_ID", Name="[Vendor ID]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_Name", Name="[Vendor Name]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		/// This is VarChar(17) here but Char(21) in the other view. A 17-character voucher number
		/// from this view matches there only after the other side's 4 padding spaces are trimmed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voucher_Number", Name="[Voucher Number]", DbType="VarChar(17) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Decimal(19,5) holds up to 14 digits before the point and 5 after, so a stored 1234.5
		/// reads back as 1234.50000, and that scale shows in ToString.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Amount", Name="[Document Amount]", DbType="Decimal(19,5) NOT NULL")]
		public decimal Document_Amount
		{
			get
			{
				return this._Document_Amount;
			}
			set
			{
				// decimal != compares numeric value, not scale. Setting 1234.5m while the field
				// holds 1234.50000m therefore changes nothing, and the field keeps its five-place
				// scale.
				if ((this._Document_Amount != value))
				{
					this._Document_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Originating_Document_Amount", Name="[Originating Document Amount]", DbType="Decimal(19,5) NOT NULL")]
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
		/// With no NOT NULL and no CanBeNull=false, this string can be null. The other view also
		/// allows null here but uses Char(15), so a non-null value from that view carries padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency_ID", Name="[Currency ID]", DbType="NVarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exchange_Rate", Name="[Exchange Rate]", DbType="Decimal(38,19)")]
		public System.Nullable<decimal> Exchange_Rate
		{
			get
			{
				return this._Exchange_Rate;
			}
			set
			{
				// A lifted comparison on Nullable<decimal> treats null versus null as equal and
				// null versus any number as different. Assigning null clears a stored rate, and
				// assigning null again is a no-op.
				if ((this._Exchange_Rate != value))
				{
					this._Exchange_Rate = value;
				}
			}
		}
		
		/// <summary>
		/// Series, like Line_Number, is Int NOT NULL in both views, so it needs no conversion when
		/// rows of the two views are grouped or joined on it.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(15) here is unpadded, but the other view's Approver is Char(15). A 5-character
		/// approver ID arrives there with 10 trailing spaces, so equality across views needs Trim.
		/// List_ID differs between the two views in the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approver", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_List_ID", Name="[List ID]", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_List_Order", Name="[List Order]", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// DateTime NOT NULL maps to a non-nullable System.DateTime. SQL datetime stores time of
		/// day rounded to increments of .000, .003 or .007 seconds, so a value written with finer
		/// precision does not round-trip exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted_Date", Name="[Posted Date]", DbType="DateTime NOT NULL")]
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
		
		/// <summary>
		/// Approval, document, due and received dates are DateTime NOT NULL in both views, so these
		/// four can be compared across views directly, unlike Posted_Date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approval_Date", Name="[Approval Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Date", Name="[Document Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Due_Date", Name="[Due Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Received_Date", Name="[Received Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PO_Number", Name="[PO Number]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// This is Char(129) NOT NULL in this view but VarChar(129) and nullable in
		/// zalmeZo_QueryInvoiceToApprove. Only values from this view carry trailing padding and are
		/// never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account_Number", Name="[Account Number]", DbType="Char(129) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expense_Type_ID", Name="[Expense Type ID]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		/// Char(15) pads the customer number, so a 6-character number arrives with 9 trailing
		/// spaces. Customer_PO_No behaves the same way with a width of 21.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Number", Name="[Customer Number]", DbType="Char(15) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// This member can be null in this view, but the other view maps it as VarChar(1) NOT NULL,
		/// so null handling depends on which view a row came from.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Name", Name="[Customer Name]", DbType="NVarChar(15)")]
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
		
		/// <summary>
		/// A 10-character customer PO number comes back with 11 trailing spaces, because Char(21)
		/// always fills to 21 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_PO_No", Name="[Customer PO No]", DbType="Char(21) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Rule_ID and Expense_Type_ID are the only string members mapped identically in both
		/// views. Here that mapping is nullable Char(15), so any non-null value is padded to 15
		/// characters in either view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rule_ID", Name="[Rule ID]", DbType="Char(15)")]
		public string Rule_ID
		{
			get
			{
				return this._Rule_ID;
			}
			set
			{
				// The string comparison handles null. Assigning null over null does nothing, and
				// assigning null over a value replaces it.
				if ((this._Rule_ID != value))
				{
					this._Rule_ID = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.zalmeZo_QueryInvoiceToApprove. Like zalmeZo_QuerySale, it has no IsPrimaryKey member, so
	/// the DataContext can read its rows but cannot insert, update or delete them. Several members
	/// share a name with zalmeZo_QuerySale but not a type. Document_Amount and Posted_Date are text,
	/// Originating_Document_Amount and Exchange_Rate are int, and List_Order is short. Code that
	/// handles rows of both views cannot treat those members alike. Batch_Number and Batch_Source
	/// exist only here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_QueryInvoiceToApprove")]
	public class zalmeZo_QueryInvoiceToApprove
	{
		
		/// <summary>
		/// These fields follow the same Storage pattern as the other class, but their types follow
		/// this view's columns. On a new instance, _Exchange_Rate and _Originating_Document_Amount
		/// start at 0, which cannot be told apart from a fetched zero.
		/// </summary>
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
		
		private string _Document_Amount;
		
		private int _Originating_Document_Amount;
		
		private string _Currency_ID;
		
		private int _Exchange_Rate;
		
		private int _Series;
		
		private string _Approver;
		
		private string _List_ID;
		
		private short _List_Order;
		
		private string _Posted_Date;
		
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
		
		private string _Batch_Number;
		
		private string _Batch_Source;
		
		private string _Rule_ID;
		
		/// <summary>
		/// The constructor is left empty so that LINQ to SQL can create the instance before filling
		/// its fields.
		/// </summary>
		public zalmeZo_QueryInvoiceToApprove()
		{
		}
		
		/// <summary>
		/// VarChar(7) allows up to seven characters, against five in zalmeZo_QuerySale, so a type
		/// value of six or seven characters can come only from this view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Type", Name="[Document Type]", DbType="VarChar(7) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// VarChar(11) allows two more characters than the VarChar(9) Document_Status in the other
		/// view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Status", Name="[Document Status]", DbType="VarChar(11) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// VarChar(1) limits Creator in this view to at most one character, while zalmeZo_QuerySale
		/// carries it as NVarChar(15).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creator", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// The five-character limit matches the other view, but VarChar holds non-Unicode text
		/// while NVarChar(5) there holds Unicode. Both arrive as .NET strings, so the difference
		/// lies only in which characters each column can store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_ID", Name="[Company ID]", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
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
		/// A company name longer than 14 characters cannot appear in this view, though the other
		/// view allows up to 65, padded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company_Name", Name="[Company Name]", DbType="VarChar(14) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Char(21) pads every value to 21 characters, while zalmeZo_QuerySale reads Document Number as
		/// unpadded NVarChar(21). Matching document numbers across the two views needs Trim; for
		/// example, "INV1" arrives here with 17 trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Number", Name="[Document Number]", DbType="Char(21) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line_Number", Name="[Line Number]", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// Char(15) pads the vendor ID, so a 7-character ID arrives with 8 trailing spaces and must
		/// be trimmed before it is used as a lookup key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_ID", Name="[Vendor ID]", DbType="Char(15) NOT NULL", CanBeNull=false)]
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
		/// Char(65) pads every vendor name to 65 characters. In the other view, the same member
		/// holds at most one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_Name", Name="[Vendor Name]", DbType="Char(65) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voucher_Number", Name="[Voucher Number]", DbType="Char(21) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// This is nullable text of up to 12 characters, so any arithmetic needs a null check and a
		/// parse. Unlike Decimal(19,5), the text form fixes no scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Amount", Name="[Document Amount]", DbType="VarChar(12)")]
		public string Document_Amount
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
		/// Int allows whole numbers only, from -2,147,483,648 to 2,147,483,647, while the matching
		/// member of zalmeZo_QuerySale is Decimal(19,5).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Originating_Document_Amount", Name="[Originating Document Amount]", DbType="Int NOT NULL")]
		public int Originating_Document_Amount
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
		/// Currency_ID is null or padded to 15 characters. The other view reads it as unpadded
		/// NVarChar(15).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency_ID", Name="[Currency ID]", DbType="Char(15)")]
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
		/// This is Int NOT NULL here, unlike the nullable Decimal(38,19) in zalmeZo_QuerySale. A rate
		/// from this view is never null and never has a fractional part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exchange_Rate", Name="[Exchange Rate]", DbType="Int NOT NULL")]
		public int Exchange_Rate
		{
			get
			{
				return this._Exchange_Rate;
			}
			set
			{
				// int != compares plain values, so reassigning the same rate is a no-op. Because
				// the type is not Nullable, an unset rate cannot be told apart from 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approver", DbType="Char(15) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_List_ID", Name="[List ID]", DbType="Char(15) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// SmallInt maps to short, with a range of -32,768 to 32,767. zalmeZo_QuerySale carries
		/// List_Order as int, so values from both views need widening before they can be compared
		/// in one collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_List_Order", Name="[List Order]", DbType="SmallInt NOT NULL")]
		public short List_Order
		{
			get
			{
				return this._List_Order;
			}
			set
			{
				// Both sides of the comparison are short and are compared after promotion to int,
				// so no overflow can occur here. Range limits apply only when a wider value is
				// cast to short before assignment.
				if ((this._List_Order != value))
				{
					this._List_Order = value;
				}
			}
		}
		
		/// <summary>
		/// This is text of at most one character, not a DateTime as in zalmeZo_QuerySale, so date logic
		/// written for that view does not apply here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted_Date", Name="[Posted Date]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Posted_Date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approval_Date", Name="[Approval Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Document_Date", Name="[Document Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Due_Date", Name="[Due Date]", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Received_Date", Name="[Received Date]", DbType="DateTime NOT NULL")]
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
		
		/// <summary>
		/// Char(21) pads the PO number to 21 characters. The other view maps PO_Number as
		/// VarChar(1), so a PO number longer than one character can come only from this view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PO_Number", Name="[PO Number]", DbType="Char(21) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// VarChar(129) without NOT NULL means this value can be null and carries no trailing
		/// padding, unlike Account_Number in zalmeZo_QuerySale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account_Number", Name="[Account Number]", DbType="VarChar(129)")]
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
		
		/// <summary>
		/// This mapping matches zalmeZo_QuerySale exactly: NOT NULL and at most one character, so
		/// values from both views compare without trimming.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expense_Type_ID", Name="[Expense Type ID]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		/// VarChar(1) limits this value to at most one character, and the same applies to
		/// Customer_Name and Customer_PO_No here. zalmeZo_QuerySale carries customer columns wider.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Number", Name="[Customer Number]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Name", Name="[Customer Name]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_PO_No", Name="[Customer PO No]", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Char(15) pads values to 15 characters. This column and Batch_Source have no counterpart
		/// in zalmeZo_QuerySale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Batch_Number", Name="[Batch Number]", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string Batch_Number
		{
			get
			{
				return this._Batch_Number;
			}
			set
			{
				if ((this._Batch_Number != value))
				{
					this._Batch_Number = value;
				}
			}
		}
		
		/// <summary>
		/// Char(15) NOT NULL means every row has a batch source padded to 15 characters. A
		/// 6-character source carries 9 trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Batch_Source", Name="[Batch Source]", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string Batch_Source
		{
			get
			{
				return this._Batch_Source;
			}
			set
			{
				if ((this._Batch_Source != value))
				{
					this._Batch_Source = value;
				}
			}
		}
		
		/// <summary>
		/// As in the other view, this is nullable Char(15). A 4-character rule ID arrives with 11
		/// trailing spaces, and null rows stay null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rule_ID", Name="[Rule ID]", DbType="Char(15)")]
		public string Rule_ID
		{
			get
			{
				return this._Rule_ID;
			}
			set
			{
				// This is the same compare-then-store pattern as every other setter. No event or
				// tracking call follows, so a change made here is visible only through this
				// object.
				if ((this._Rule_ID != value))
				{
					this._Rule_ID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
