/*
 * Maps each row of the dbo.zalmeZo_QuerySalItems table to an object for LINQ to SQL queries, with
 * one property per column. The Table attribute binds the class to the table, and each Column
 * attribute ties a property to a column name and SQL type. Because each Column names its private
 * field as Storage, LINQ to SQL writes those fields directly when it materializes a row, so the
 * setters run only when application code assigns a value. No column is marked IsPrimaryKey, so a
 * DataContext can query these rows but cannot insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace belveRio
{
    /// <summary>
    /// The name carries the schema prefix and is used as written in the SELECT statements that LINQ
    /// to SQL generates.
    /// </summary>
    [Table(Name = "dbo.zalmeZo_QuerySalItems")]
    public class zalmeZo_QuerySalItem
    {
        /// <summary>
        /// The column is BigInt and allows NULL, so the field is a nullable long. It is not
        /// declared as an identity or key member.
        /// </summary>
        private System.Nullable<long> _RowID;

        private string _Creator;

        /// <summary>
        /// The string fields hold column values exactly as read. Values from fixed-length Char
        /// columns come back padded with trailing spaces.
        /// </summary>
        private string _Company_ID;

        private string _Company_Name;

        private string _Vendor_ID;

        private string _Vendor_Name;

        /// <summary>
        /// The column is declared NOT NULL, so a plain decimal is used. If a NULL ever reached this
        /// column, materializing the row would throw instead of yielding zero.
        /// </summary>
        private decimal _Document_Amount;

        private decimal _Originating_Document_Amount;

        private string _Currency_ID;

        /// <summary>
        /// This is a non-nullable DateTime because the column is NOT NULL. A value read from a SQL
        /// datetime column always falls between the years 1753 and 9999.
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

        /// <summary>
        /// This is a nullable int because the Int column has no NOT NULL, so a row can carry no
        /// account.
        /// </summary>
        private System.Nullable<int> _Account;

        private string _Expense_Type_ID;

        private string _Customer_Number;

        private string _Customer_Name;

        private string _Customer_PO_No;
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance before it fills
        /// the Storage fields from a row.
        /// </summary>
        public zalmeZo_QuerySalItem()
        {
        }

        [Column(Storage = "_RowID", DbType = "BigInt")]
        public System.Nullable<long> RowID
        {
            get
            {
                return this._RowID;
            }
            set
            {
                // The setter compares the values before it assigns. The class raises no change
                // notifications, so skipping an equal value only avoids a redundant write. Every
                // property below follows the same pattern.
                if ((this._RowID != value))
                {
                    this._RowID = value;
                }
            }
        }

        [Column(Storage = "_Creator", DbType = "NVarChar(15) NOT NULL", CanBeNull = false)]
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
        /// The brackets quote the column name, which contains a space, so the generated SQL can
        /// refer to it. CanBeNull = false records that the column rejects NULL.
        /// </summary>
        [Column(Name = "[Company ID]", Storage = "_Company_ID", DbType = "NVarChar(5) NOT NULL", CanBeNull = false)]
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
        /// Char(65) is fixed length, so a shorter company name comes back padded with spaces to 65
        /// characters. Trim it before comparing.
        /// </summary>
        [Column(Name = "[Company Name]", Storage = "_Company_Name", DbType = "Char(65) NOT NULL", CanBeNull = false)]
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
        /// VarChar(1) holds at most one character, and the column is NOT NULL.
        /// </summary>
        [Column(Name = "[Vendor ID]", Storage = "_Vendor_ID", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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
        /// Like Vendor_ID, this column holds at most one character and is NOT NULL.
        /// </summary>
        [Column(Name = "[Vendor Name]", Storage = "_Vendor_Name", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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
        /// Decimal(19,5) allows 19 digits, 5 of them after the point. That leaves 14 digits for the
        /// integer part, so magnitudes stay below 10^14.
        /// </summary>
        [Column(Name = "[Document Amount]", Storage = "_Document_Amount", DbType = "Decimal(19,5) NOT NULL")]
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
        /// This column has the same precision and nullability as Document_Amount, so it uses the
        /// same non-nullable decimal.
        /// </summary>
        [Column(Name = "[Originating Document Amount]", Storage = "_Originating_Document_Amount", DbType = "Decimal(19,5) NOT NULL")]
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
        /// This column has no NOT NULL, so Currency_ID is null for rows without a currency.
        /// </summary>
        [Column(Name = "[Currency ID]", Storage = "_Currency_ID", DbType = "NVarChar(15)")]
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

        [Column(Name = "[Posted Date]", Storage = "_Posted_Date", DbType = "DateTime NOT NULL")]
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

        [Column(Name = "[Document Date]", Storage = "_Document_Date", DbType = "DateTime NOT NULL")]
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
        /// This column allows NULL, so null is a normal value here, as it is for the other optional
        /// NVarChar columns that follow.
        /// </summary>
        [Column(Name = "[Item Number]", Storage = "_Item_Number", DbType = "NVarChar(30)")]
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

        [Column(Name = "[Item Description]", Storage = "_Item_Description", DbType = "NVarChar(100)")]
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

        [Column(Name = "[Project Number]", Storage = "_Project_Number", DbType = "NVarChar(15)")]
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

        [Column(Name = "[Cost Category]", Storage = "_Cost_Category", DbType = "NVarChar(15)")]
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

        [Column(Name = "[Unit Of Measure]", Storage = "_Unit_Of_Measure", DbType = "NVarChar(8)")]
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
        /// There is no Name here because the column is named like the property itself, so no
        /// quoting is needed.
        /// </summary>
        [Column(Storage = "_Quantity", DbType = "Decimal(19,5) NOT NULL")]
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

        /// <summary>
        /// NVarChar(10) is variable length, so values come back without padding, or as null.
        /// </summary>
        [Column(Storage = "_Location", DbType = "NVarChar(10)")]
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

        /// <summary>
        /// The column is NOT NULL, so UnitCost is a plain decimal with the same 19,5 precision as
        /// the amounts.
        /// </summary>
        [Column(Storage = "_UnitCost", DbType = "Decimal(19,5) NOT NULL")]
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

        [Column(Storage = "_Account", DbType = "Int")]
        public System.Nullable<int> Account
        {
            get
            {
                return this._Account;
            }
            set
            {
                // For Nullable<int>, the != operator is lifted. Null against 5 counts as unequal
                // and is assigned, while null against null counts as equal and is skipped.
                if ((this._Account != value))
                {
                    this._Account = value;
                }
            }
        }

        /// <summary>
        /// This column holds one character and is NOT NULL, like the vendor columns.
        /// </summary>
        [Column(Name = "[Expense Type ID]", Storage = "_Expense_Type_ID", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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
        /// Char(15) pads stored values, so a number such as "C100" is read back as "C100" followed
        /// by 11 spaces.
        /// </summary>
        [Column(Name = "[Customer Number]", Storage = "_Customer_Number", DbType = "Char(15) NOT NULL", CanBeNull = false)]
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
        /// Unlike Customer_Number, this Char column allows NULL. It yields null for an empty
        /// column, and otherwise a string padded to 65 characters.
        /// </summary>
        [Column(Name = "[Customer Name]", Storage = "_Customer_Name", DbType = "Char(65)")]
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
        /// Char(21) NOT NULL means every row returns a non-null string padded to 21 characters.
        /// </summary>
        [Column(Name = "[Customer PO No]", Storage = "_Customer_PO_No", DbType = "Char(21) NOT NULL", CanBeNull = false)]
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
