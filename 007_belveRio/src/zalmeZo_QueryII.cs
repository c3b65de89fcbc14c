/*
 * Maps each row of a SQL Server table to an object that LINQ to SQL can load, insert, update and
 * delete, with RowID assigned by the database on insert. Every property setter follows one
 * sequence: it skips when the new value equals the stored one, calls the matching partial Changing
 * hook with the new value, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property name, then calls the Changed hook. Raising PropertyChanging before the field is
 * written is what lets a DataContext copy the old values first. The events themselves are raised
 * through the two Send methods at the end.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace belveRio
{
	[Table(Name="dbo.zalmeZo_QueryII")]
	public partial class zalmeZo_QueryII : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Maps dbo.zalmeZo_QueryII with RowID as the key, so unlike zalmeZo_QueryItem its rows can be
		/// inserted, updated and deleted. Both change interfaces let a DataContext learn of edits
		/// from events.
		/// </summary>
		public zalmeZo_QueryII()
		{
			// Runs the OnCreated hook after the field initializers, so an implementation sees
			// every field at its type default: null for strings and nullable values, and 0 for
			// RowID, Line_Number, Series and List_Order.
			OnCreated();
		}
		
		/// <summary>
		/// One instance shared by every object of this class and reused by each
		/// SendPropertyChanging call, so raising the changing event allocates nothing; listeners
		/// that need the property name get it from PropertyChanged instead.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RowID;
		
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
		
		/// <summary>
		/// Nullable&lt;decimal&gt; storage lets the amounts and the exchange rate hold a NULL read
		/// from the database, which a plain decimal could not.
		/// </summary>
		private System.Nullable<decimal> _Document_Amount;
		
		private System.Nullable<decimal> _Originating_Document_Amount;
		
		private string _Currency_ID;
		
		private System.Nullable<decimal> _Exchange_Rate;
		
		private int _Series;
		
		private string _Approver;
		
		private string _List_ID;
		
		private int _List_Order;
		
		private System.Nullable<System.DateTime> _Posted_Date;
		
		private System.Nullable<System.DateTime> _Approval_Date;
		
		private System.Nullable<System.DateTime> _Document_Date;
		
		private System.Nullable<System.DateTime> _Due_Date;
		
		private System.Nullable<System.DateTime> _Received_Date;
		
		private string _PO_Number;
		
		private string _Account_Number;
		
		private string _Expense_Type_ID;
		
    #region Extensibility Method Declarations
    /// <summary>
    /// None of these partial methods has a body here. A partial method that no other part of the
    /// class implements does nothing, and calls to it cost nothing, so every hook call in the
    /// setters is optional.
    /// </summary>
    partial void OnCreated();
    partial void OnRowIDChanging(int value);
    partial void OnRowIDChanged();
    partial void OnDocument_TypeChanging(string value);
    partial void OnDocument_TypeChanged();
    partial void OnDocument_StatusChanging(string value);
    partial void OnDocument_StatusChanged();
    partial void OnCreatorChanging(string value);
    partial void OnCreatorChanged();
    partial void OnCompany_IDChanging(string value);
    partial void OnCompany_IDChanged();
    partial void OnCompany_NameChanging(string value);
    partial void OnCompany_NameChanged();
    partial void OnDocument_NumberChanging(string value);
    partial void OnDocument_NumberChanged();
    partial void OnLine_NumberChanging(int value);
    partial void OnLine_NumberChanged();
    partial void OnVendor_IDChanging(string value);
    partial void OnVendor_IDChanged();
    partial void OnVendor_NameChanging(string value);
    partial void OnVendor_NameChanged();
    partial void OnVoucher_NumberChanging(string value);
    partial void OnVoucher_NumberChanged();
    partial void OnDocument_AmountChanging(System.Nullable<decimal> value);
    partial void OnDocument_AmountChanged();
    partial void OnOriginating_Document_AmountChanging(System.Nullable<decimal> value);
    partial void OnOriginating_Document_AmountChanged();
    partial void OnCurrency_IDChanging(string value);
    partial void OnCurrency_IDChanged();
    partial void OnExchange_RateChanging(System.Nullable<decimal> value);
    partial void OnExchange_RateChanged();
    partial void OnSeriesChanging(int value);
    partial void OnSeriesChanged();
    partial void OnApproverChanging(string value);
    partial void OnApproverChanged();
    partial void OnList_IDChanging(string value);
    partial void OnList_IDChanged();
    partial void OnList_OrderChanging(int value);
    partial void OnList_OrderChanged();
    partial void OnPosted_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnPosted_DateChanged();
    partial void OnApproval_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnApproval_DateChanged();
    partial void OnDocument_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnDocument_DateChanged();
    partial void OnDue_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnDue_DateChanged();
    partial void OnReceived_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnReceived_DateChanged();
    partial void OnPO_NumberChanging(string value);
    partial void OnPO_NumberChanged();
    partial void OnAccount_NumberChanging(string value);
    partial void OnAccount_NumberChanged();
    partial void OnExpense_Type_IDChanging(string value);
    partial void OnExpense_Type_IDChanged();
    #endregion
		
		/// <summary>
		/// IsDbGenerated leaves RowID out of the INSERT, and AutoSync.OnInsert reads the new
		/// identity value back afterwards. Because Storage names _RowID, that value goes straight
		/// into the field and bypasses the setter and its events. As the key, RowID is how updates
		/// and deletes find the row, so it must not be changed on a tracked object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RowID
		{
			get
			{
				return this._RowID;
			}
			set
			{
				// The guard skips the hooks and both events when the value is unchanged, so
				// writing back an equal value raises nothing and produces no update.
				if ((this._RowID != value))
				{
					// The hook runs first and receives the incoming value while the field still
					// holds the old one. An implementation can compare the two, or throw to stop
					// the change before any event is raised.
					this.OnRowIDChanging(value);
					// Raised before the assignment so a tracking DataContext can copy the original
					// values while they are still in the fields; moving it after the assignment
					// would lose the original.
					this.SendPropertyChanging();
					this._RowID = value;
					// The name is passed as a string literal and must match the property exactly
					// for listeners that look up the property by name.
					this.SendPropertyChanged("RowID");
					this.OnRowIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The brackets quote a column name containing a space for SQL Server. NOT NULL means a
		/// null string fails at the database on insert or update, and this setter enforces neither
		/// that nor the 15-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Type]", Storage="_Document_Type", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
					this.OnDocument_TypeChanging(value);
					this.SendPropertyChanging();
					this._Document_Type = value;
					this.SendPropertyChanged("Document_Type");
					this.OnDocument_TypeChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object starts with null here, so like the other NOT NULL strings it must be given
		/// a value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Status]", Storage="_Document_Status", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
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
					this.OnDocument_StatusChanging(value);
					this.SendPropertyChanging();
					this._Document_Status = value;
					this.SendPropertyChanged("Document_Status");
					this.OnDocument_StatusChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the property name; columns with
		/// spaces in their names need the bracketed Name instead.
		/// </summary>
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
					this.OnCreatorChanging(value);
					this.SendPropertyChanging();
					this._Creator = value;
					this.SendPropertyChanged("Creator");
					this.OnCreatorChanged();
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
					this.OnCompany_IDChanging(value);
					this.SendPropertyChanging();
					this._Company_ID = value;
					this.SendPropertyChanged("Company_ID");
					this.OnCompany_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Company Name]", Storage="_Company_Name", DbType="NVarChar(65) NOT NULL", CanBeNull=false)]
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
					this.OnCompany_NameChanging(value);
					this.SendPropertyChanging();
					this._Company_Name = value;
					this.SendPropertyChanged("Company_Name");
					this.OnCompany_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Number]", Storage="_Document_Number", DbType="NVarChar(21) NOT NULL", CanBeNull=false)]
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
					this.OnDocument_NumberChanging(value);
					this.SendPropertyChanging();
					this._Document_Number = value;
					this.SendPropertyChanged("Document_Number");
					this.OnDocument_NumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so a new object holds 0 here and inserts 0
		/// unless it is set.
		/// </summary>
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
					this.OnLine_NumberChanging(value);
					this.SendPropertyChanging();
					this._Line_Number = value;
					this.SendPropertyChanged("Line_Number");
					this.OnLine_NumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Vendor_ID, Vendor_Name and Voucher_Number allow NULL, so null is a valid stored value
		/// for them, unlike the NOT NULL strings above.
		/// </summary>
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
					this.OnVendor_IDChanging(value);
					this.SendPropertyChanging();
					this._Vendor_ID = value;
					this.SendPropertyChanged("Vendor_ID");
					this.OnVendor_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor Name]", Storage="_Vendor_Name", DbType="NVarChar(65)")]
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
					this.OnVendor_NameChanging(value);
					this.SendPropertyChanging();
					this._Vendor_Name = value;
					this.SendPropertyChanged("Vendor_Name");
					this.OnVendor_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Voucher Number]", Storage="_Voucher_Number", DbType="NVarChar(21)")]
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
					this.OnVoucher_NumberChanging(value);
					this.SendPropertyChanging();
					this._Voucher_Number = value;
					this.SendPropertyChanged("Voucher_Number");
					this.OnVoucher_NumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Null and 0 are different values here, so setting 0 on a null amount raises the change
		/// events and stores 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Amount]", Storage="_Document_Amount", DbType="Decimal(19,5)")]
		public System.Nullable<decimal> Document_Amount
		{
			get
			{
				return this._Document_Amount;
			}
			set
			{
				// The comparison is lifted: null against null counts as equal and skips the
				// update. Decimal equality also ignores trailing zeros, so replacing 1.50m with
				// 1.5m raises no events and keeps 1.50m stored.
				if ((this._Document_Amount != value))
				{
					this.OnDocument_AmountChanging(value);
					this.SendPropertyChanging();
					this._Document_Amount = value;
					this.SendPropertyChanged("Document_Amount");
					this.OnDocument_AmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,5) holds 19 digits with 5 after the point, so at most 14 digits fit before it
		/// and the largest magnitude is 99999999999999.99999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Originating Document Amount]", Storage="_Originating_Document_Amount", DbType="Decimal(19,5)")]
		public System.Nullable<decimal> Originating_Document_Amount
		{
			get
			{
				return this._Originating_Document_Amount;
			}
			set
			{
				if ((this._Originating_Document_Amount != value))
				{
					this.OnOriginating_Document_AmountChanging(value);
					this.SendPropertyChanging();
					this._Originating_Document_Amount = value;
					this.SendPropertyChanged("Originating_Document_Amount");
					this.OnOriginating_Document_AmountChanged();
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
					this.OnCurrency_IDChanging(value);
					this.SendPropertyChanging();
					this._Currency_ID = value;
					this.SendPropertyChanged("Currency_ID");
					this.OnCurrency_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,7) keeps 7 places after the point, leaving 12 before it, so a rate can carry
		/// finer fractions than the amounts above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Exchange Rate]", Storage="_Exchange_Rate", DbType="Decimal(19,7)")]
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
					this.OnExchange_RateChanging(value);
					this.SendPropertyChanging();
					this._Exchange_Rate = value;
					this.SendPropertyChanged("Exchange_Rate");
					this.OnExchange_RateChanged();
				}
			}
		}
		
		/// <summary>
		/// Series and Approver are NOT NULL: Series inserts 0 unless set, and an Approver left null
		/// fails at the database.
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
					this.OnSeriesChanging(value);
					this.SendPropertyChanging();
					this._Series = value;
					this.SendPropertyChanged("Series");
					this.OnSeriesChanged();
				}
			}
		}
		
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
					this.OnApproverChanging(value);
					this.SendPropertyChanging();
					this._Approver = value;
					this.SendPropertyChanged("Approver");
					this.OnApproverChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[List ID]", Storage="_List_ID", DbType="NVarChar(15)")]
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
					this.OnList_IDChanging(value);
					this.SendPropertyChanging();
					this._List_ID = value;
					this.SendPropertyChanged("List_ID");
					this.OnList_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// List_Order is also a plain int on a NOT NULL column, so it defaults to 0 on a new
		/// object.
		/// </summary>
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
					this.OnList_OrderChanging(value);
					this.SendPropertyChanging();
					this._List_Order = value;
					this.SendPropertyChanged("List_Order");
					this.OnList_OrderChanged();
				}
			}
		}
		
		/// <summary>
		/// The dates allow NULL. DateTime equality compares ticks only, so in these setters a value
		/// that differs only in Kind counts as unchanged and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Posted Date]", Storage="_Posted_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Posted_Date
		{
			get
			{
				return this._Posted_Date;
			}
			set
			{
				if ((this._Posted_Date != value))
				{
					this.OnPosted_DateChanging(value);
					this.SendPropertyChanging();
					this._Posted_Date = value;
					this.SendPropertyChanged("Posted_Date");
					this.OnPosted_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Approval Date]", Storage="_Approval_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Approval_Date
		{
			get
			{
				return this._Approval_Date;
			}
			set
			{
				if ((this._Approval_Date != value))
				{
					this.OnApproval_DateChanging(value);
					this.SendPropertyChanging();
					this._Approval_Date = value;
					this.SendPropertyChanged("Approval_Date");
					this.OnApproval_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Document Date]", Storage="_Document_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Document_Date
		{
			get
			{
				return this._Document_Date;
			}
			set
			{
				if ((this._Document_Date != value))
				{
					this.OnDocument_DateChanging(value);
					this.SendPropertyChanging();
					this._Document_Date = value;
					this.SendPropertyChanged("Document_Date");
					this.OnDocument_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Due Date]", Storage="_Due_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Due_Date
		{
			get
			{
				return this._Due_Date;
			}
			set
			{
				if ((this._Due_Date != value))
				{
					this.OnDue_DateChanging(value);
					this.SendPropertyChanging();
					this._Due_Date = value;
					this.SendPropertyChanged("Due_Date");
					this.OnDue_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Received Date]", Storage="_Received_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Received_Date
		{
			get
			{
				return this._Received_Date;
			}
			set
			{
				if ((this._Received_Date != value))
				{
					this.OnReceived_DateChanging(value);
					this.SendPropertyChanging();
					this._Received_Date = value;
					this.SendPropertyChanged("Received_Date");
					this.OnReceived_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// PO numbers are limited to 17 characters, fewer than the 21 allowed for Document_Number
		/// and Voucher_Number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PO Number]", Storage="_PO_Number", DbType="NVarChar(17)")]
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
					this.OnPO_NumberChanging(value);
					this.SendPropertyChanging();
					this._PO_Number = value;
					this.SendPropertyChanged("PO_Number");
					this.OnPO_NumberChanged();
				}
			}
		}
		
		/// <summary>
		/// A text account number of up to 128 characters, whereas zalmeZo_QueryItem maps Account as a
		/// nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Account Number]", Storage="_Account_Number", DbType="NVarChar(128)")]
		public string Account_Number
		{
			get
			{
				return this._Account_Number;
			}
			set
			{
				// String != is an ordinal, case-sensitive comparison, so changing only the case,
				// as from "a1" to "A1", counts as a change and raises both events.
				if ((this._Account_Number != value))
				{
					this.OnAccount_NumberChanging(value);
					this.SendPropertyChanging();
					this._Account_Number = value;
					this.SendPropertyChanged("Account_Number");
					this.OnAccount_NumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Expense Type ID]", Storage="_Expense_Type_ID", DbType="NVarChar(15)")]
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
					this.OnExpense_Type_IDChanging(value);
					this.SendPropertyChanging();
					this._Expense_Type_ID = value;
					this.SendPropertyChanged("Expense_Type_ID");
					this.OnExpense_Type_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here when it starts tracking an object, and the setters raise
		/// the event through SendPropertyChanging.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how the changing notification is sent; each
		/// setter calls it before writing the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check skips the event when nobody has subscribed, such as for an object
			// created with new that no DataContext tracks yet.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so handlers read the new value through the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this creates a new args object on each call, because
				// each one carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
