/*
 * Maps one table row to an object whose ID and PerfEnq properties raise change events around each
 * edit, so LINQ to SQL can record the original values before a change. Each setter does nothing
 * when the new value equals the old one; otherwise it calls a partial hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and calls a
 * second hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace belveRio
{
	[Table(Name="dbo.zalmeZo_EnquiryEnhanced")]
	public partial class EnquiryEnhanced : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Maps dbo.zalmeZo_EnquiryEnhanced, one row per ID. The change events let a DataContext track
		/// edits to PerfEnq.
		/// </summary>
		public EnquiryEnhanced()
		{
			OnCreated();
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ID;
		
		private byte _PerfEnq;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnIDChanging(string value);
    partial void OnIDChanged();
    partial void OnPerfEnqChanging(byte value);
    partial void OnPerfEnqChanged();
    #endregion
		
		/// <summary>
		/// ID is the primary key and is not generated by the database, so it must be set before
		/// insert. Inserting an ID that already exists fails with a key violation, and LINQ to SQL
		/// rejects a change to the key of an object it tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="NVarChar(21) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerfEnq", DbType="TinyInt NOT NULL")]
		public byte PerfEnq
		{
			get
			{
				return this._PerfEnq;
			}
			set
			{
				if ((this._PerfEnq != value))
				{
					this.OnPerfEnqChanging(value);
					this.SendPropertyChanging();
					this._PerfEnq = value;
					this.SendPropertyChanged("PerfEnq");
					this.OnPerfEnqChanged();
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
