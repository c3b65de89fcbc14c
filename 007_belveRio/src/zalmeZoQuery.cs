/*
 * Maps rows of dbo.zalmeZo00300 to objects for LINQ to SQL. QueryName and USERID together form the
 * key, QueryObject holds data, and the database fills DEX_ROW_ID. Each setter skips equal values;
 * otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged, so a
 * DataContext tracking the object learns of each edit before SubmitChanges.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace belveRio
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo00300")]
	public class zalmeZoQuery : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// handlers learn that something is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _QueryName;
		
		private string _USERID;
		
		private string _QueryObject;
		
		private int _DEX_ROW_ID;
	
		public zalmeZoQuery()
		{
		}
		
		/// <summary>
		/// Char(50) is fixed width, so a stored "ABC" comes back padded with 47 trailing spaces,
		/// and the setter's comparison treats the padded and unpadded forms as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryName", DbType="Char(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Char(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryObject", DbType="Char(50) NOT NULL", CanBeNull=false)]
		public string QueryObject
		{
			get
			{
				return this._QueryObject;
			}
			set
			{
				if ((this._QueryObject != value))
				{
					this.SendPropertyChanging();
					this._QueryObject = value;
					this.SendPropertyChanged("QueryObject");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated lets the database assign this identity on insert, and AutoSync.Always
		/// makes LINQ to SQL read the value back into the field after each insert or update.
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
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
