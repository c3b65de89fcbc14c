/*
 * Maps rows of dbo.zalmeZo00301 for LINQ to SQL. The key is QueryName, USERID and LineNumber
 * together, so one QueryName and USERID pair can own many rows told apart by LineNumber. Each row
 * holds a field name, three SmallInt codes, From and To columns in string, date and decimal form,
 * and a database-generated DEX_ROW_ID. Every setter follows one pattern: ignore an equal value,
 * raise PropertyChanging, store, then raise PropertyChanged with the property's name.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace belveRio
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo00301")]
	public class zalmeZoQueryDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and properties; its empty name tells a PropertyChanging handler
		/// only that a change is coming, not where.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _QueryName;
		
		private string _USERID;
		
		private short _LineNumber;
		
		private string _FieldName;
		
		private short _QueryType;
		
		private short _QueryOperation;
		
		private string _FromString;
		
		private string _ToString;
		
		private System.DateTime _FromDate;
		
		private System.DateTime _ToDate;
		
		private decimal _FromDecimal;
		
		private decimal _ToDecimal;
		
		private short _LinkOperation;
		
		private int _DEX_ROW_ID;
	
		public zalmeZoQueryDetails()
		{
		}
		
		/// <summary>
		/// Fixed-width Char(51): values read back are right-padded with spaces to 51 characters,
		/// which matters when comparing them with unpadded C# strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryName", DbType="Char(51) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QueryName
		{
			get
			{
				return this._QueryName;
			}
			set
			{
				if ((this._QueryName != value))
				{
					this.SendPropertyChanging();
					this._QueryName = value;
					this.SendPropertyChanged("QueryName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Char(15) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string USERID
		{
			get
			{
				return this._USERID;
			}
			set
			{
				if ((this._USERID != value))
				{
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
				}
			}
		}
		
		/// <summary>
		/// Third part of the key; SmallInt maps to short, so values run from -32768 to 32767, and
		/// rows sharing QueryName and USERID need distinct LineNumbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineNumber", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short LineNumber
		{
			get
			{
				return this._LineNumber;
			}
			set
			{
				// SendPropertyChanging runs before the write so a listener can still read the old
				// value; swapping the order would show it the new one.
				if ((this._LineNumber != value))
				{
					this.SendPropertyChanging();
					this._LineNumber = value;
					this.SendPropertyChanged("LineNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FieldName", DbType="Char(79) NOT NULL", CanBeNull=false)]
		public string FieldName
		{
			get
			{
				return this._FieldName;
			}
			set
			{
				if ((this._FieldName != value))
				{
					this.SendPropertyChanging();
					this._FieldName = value;
					this.SendPropertyChanged("FieldName");
				}
			}
		}
		
		/// <summary>
		/// Like QueryOperation and LinkOperation, any short is accepted; the setter checks no
		/// range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryType", DbType="SmallInt NOT NULL")]
		public short QueryType
		{
			get
			{
				return this._QueryType;
			}
			set
			{
				if ((this._QueryType != value))
				{
					this.SendPropertyChanging();
					this._QueryType = value;
					this.SendPropertyChanged("QueryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryOperation", DbType="SmallInt NOT NULL")]
		public short QueryOperation
		{
			get
			{
				return this._QueryOperation;
			}
			set
			{
				if ((this._QueryOperation != value))
				{
					this.SendPropertyChanging();
					this._QueryOperation = value;
					this.SendPropertyChanged("QueryOperation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromString", DbType="Char(51) NOT NULL", CanBeNull=false)]
		public string FromString
		{
			get
			{
				return this._FromString;
			}
			set
			{
				if ((this._FromString != value))
				{
					this.SendPropertyChanging();
					this._FromString = value;
					this.SendPropertyChanged("FromString");
				}
			}
		}
		
		/// <summary>
		/// Being a property, this hides the inherited object.ToString method for this type, so
		/// accessing ToString on a zalmeZoQueryDetails reference yields this column string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToString", DbType="Char(51) NOT NULL", CanBeNull=false)]
		public string ToString
		{
			get
			{
				return this._ToString;
			}
			set
			{
				if ((this._ToString != value))
				{
					this.SendPropertyChanging();
					this._ToString = value;
					this.SendPropertyChanged("ToString");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL maps to a non-nullable DateTime, so an unset value is DateTime.MinValue, year
		/// 1, which SQL Server's datetime type cannot hold because its range starts in 1753.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="DateTime NOT NULL")]
		public System.DateTime FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				// DateTime equality compares ticks only, so two values differing just in Kind
				// count as equal and raise no events.
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="DateTime NOT NULL")]
		public System.DateTime ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}
		
		/// <summary>
		/// The column keeps five digits after the point. Decimal equality ignores scale: with 1.0
		/// stored, setting 1.00 raises nothing and the field keeps 1.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDecimal", DbType="Decimal(19,5) NOT NULL")]
		public decimal FromDecimal
		{
			get
			{
				return this._FromDecimal;
			}
			set
			{
				if ((this._FromDecimal != value))
				{
					this.SendPropertyChanging();
					this._FromDecimal = value;
					this.SendPropertyChanged("FromDecimal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDecimal", DbType="Decimal(19,5) NOT NULL")]
		public decimal ToDecimal
		{
			get
			{
				return this._ToDecimal;
			}
			set
			{
				if ((this._ToDecimal != value))
				{
					this.SendPropertyChanging();
					this._ToDecimal = value;
					this.SendPropertyChanged("ToDecimal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkOperation", DbType="SmallInt NOT NULL")]
		public short LinkOperation
		{
			get
			{
				return this._LinkOperation;
			}
			set
			{
				if ((this._LinkOperation != value))
				{
					this.SendPropertyChanging();
					this._LinkOperation = value;
					this.SendPropertyChanged("LinkOperation");
				}
			}
		}
		
		/// <summary>
		/// Assigned by the database as an identity; AutoSync.Always reloads it after each insert
		/// and update, so a client-set value does not persist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEX_ROW_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int DEX_ROW_ID
		{
			get
			{
				return this._DEX_ROW_ID;
			}
			set
			{
				if ((this._DEX_ROW_ID != value))
				{
					this.SendPropertyChanging();
					this._DEX_ROW_ID = value;
					this.SendPropertyChanged("DEX_ROW_ID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skipped when no handler is attached, since invoking a null event throws
		/// NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds fresh args each time, carrying the name passed by
		/// the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
