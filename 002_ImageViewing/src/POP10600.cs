/*
 * Maps rows of dbo.POP10600 as entities that a LINQ to SQL DataContext can track, insert, update
 * and delete, with five columns together forming the primary key. When a setter receives a
 * different value, it raises PropertyChanging, writes the field, and then raises PropertyChanged
 * with the property's name, so a listening change tracker learns which entities were modified.
 * Loading a row writes the backing fields directly through Storage, so queries raise no events.
 * DEX_ROW_ID is assigned by the database and read back after each submit.
 */
namespace ImageViewing
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POP10600")]
	public class POP10600 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This one shared instance, with an empty property name, serves every PropertyChanging
		/// call from every POP10600 object. Listeners to that event therefore cannot tell which
		/// property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _POPIVCNO;
		
		private int _IVCLINNO;
		
		private string _POPRCTNM;
		
		private int _RCPTLNNM;
		
		private int _LCLINENUMBER;

		private short _Status;
		
		private decimal _QTYINVCD;

		private decimal _QTYINVRESERVE;
		
		private decimal _ORUNTCST;
		
		private decimal _RCPTCOST;
		
		private decimal _ORCPTCOST;

		private decimal _ACPURTOT;
		
		private decimal _UPPVTOTL;
		
		private int _PURPVIDX;
		
		private decimal _PCHRPTCT;
		
		private decimal _SPRCPTCT;
		
		private string _CURNCYID;
		
		private short _CURRNIDX;
		
		private decimal _XCHGRATE;
		
		private short _RATECALC;
		
		private decimal _DENXRATE;
		
		private byte _Revalue_Inventory;
		
		private decimal _PPVTotal;
		
		private int _INVINDX;
		
		private decimal _BCKTXAMT;
		
		private decimal _OBTAXAMT;
		
		private decimal _PRCNTOFTTL;

		private int _DEX_ROW_ID;

		public POP10600()
		{
		}

		/// <summary>
		/// This is the first of five IsPrimaryKey columns: POPIVCNO, IVCLINNO, POPRCTNM, RCPTLNNM
		/// and LCLINENUMBER. LINQ to SQL identifies an entity by all five together, so two rows
		/// that match in four of them are still distinct objects. Char(17) values come back padded
		/// to 17 characters, and the padded text is part of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POPIVCNO", DbType="Char(17) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string POPIVCNO
		{
			get
			{
				return this._POPIVCNO;
			}
			set
			{
				// PropertyChanging must fire before the field changes so that a listening tracker
				// can keep the old value; PropertyChanged fires after the write. For an entity
				// that a DataContext already tracks, LINQ to SQL refuses to submit a changed key
				// member, so altering this or any other key property on a loaded row fails at
				// submit time.
				if ((this._POPIVCNO != value))
				{
					this.SendPropertyChanging();
					this._POPIVCNO = value;
					this.SendPropertyChanged("POPIVCNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IVCLINNO", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IVCLINNO
		{
			get
			{
				return this._IVCLINNO;
			}
			set
			{
				if ((this._IVCLINNO != value))
				{
					this.SendPropertyChanging();
					this._IVCLINNO = value;
					this.SendPropertyChanged("IVCLINNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POPRCTNM", DbType="Char(17) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string POPRCTNM
		{
			get
			{
				return this._POPRCTNM;
			}
			set
			{
				if ((this._POPRCTNM != value))
				{
					this.SendPropertyChanging();
					this._POPRCTNM = value;
					this.SendPropertyChanged("POPRCTNM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RCPTLNNM", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int RCPTLNNM
		{
			get
			{
				return this._RCPTLNNM;
			}
			set
			{
				if ((this._RCPTLNNM != value))
				{
					this.SendPropertyChanging();
					this._RCPTLNNM = value;
					this.SendPropertyChanged("RCPTLNNM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LCLINENUMBER", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LCLINENUMBER
		{
			get
			{
				return this._LCLINENUMBER;
			}
			set
			{
				if ((this._LCLINENUMBER != value))
				{
					this.SendPropertyChanging();
					this._LCLINENUMBER = value;
					this.SendPropertyChanged("LCLINENUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="SmallInt NOT NULL")]
		public short Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,5) columns map to System.Decimal, which holds them exactly, with up to 14
		/// digits before the point and five after. The widest value is therefore
		/// 99999999999999.99999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTYINVCD", DbType="Decimal(19,5) NOT NULL")]
		public decimal QTYINVCD
		{
			get
			{
				return this._QTYINVCD;
			}
			set
			{
				if ((this._QTYINVCD != value))
				{
					this.SendPropertyChanging();
					this._QTYINVCD = value;
					this.SendPropertyChanged("QTYINVCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTYINVRESERVE", DbType="Decimal(19,5) NOT NULL")]
		public decimal QTYINVRESERVE
		{
			get
			{
				return this._QTYINVRESERVE;
			}
			set
			{
				if ((this._QTYINVRESERVE != value))
				{
					this.SendPropertyChanging();
					this._QTYINVRESERVE = value;
					this.SendPropertyChanged("QTYINVRESERVE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORUNTCST", DbType="Decimal(19,5) NOT NULL")]
		public decimal ORUNTCST
		{
			get
			{
				return this._ORUNTCST;
			}
			set
			{
				if ((this._ORUNTCST != value))
				{
					this.SendPropertyChanging();
					this._ORUNTCST = value;
					this.SendPropertyChanged("ORUNTCST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RCPTCOST", DbType="Decimal(19,5) NOT NULL")]
		public decimal RCPTCOST
		{
			get
			{
				return this._RCPTCOST;
			}
			set
			{
				if ((this._RCPTCOST != value))
				{
					this.SendPropertyChanging();
					this._RCPTCOST = value;
					this.SendPropertyChanged("RCPTCOST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORCPTCOST", DbType="Decimal(19,5) NOT NULL")]
		public decimal ORCPTCOST
		{
			get
			{
				return this._ORCPTCOST;
			}
			set
			{
				if ((this._ORCPTCOST != value))
				{
					this.SendPropertyChanging();
					this._ORCPTCOST = value;
					this.SendPropertyChanged("ORCPTCOST");
				}
			}
		}
		
		/// <summary>
		/// Like the cost and quantity columns around it, this column is NOT NULL, so it loads as
		/// zero-or-more decimal and never as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACPURTOT", DbType="Decimal(19,5) NOT NULL")]
		public decimal ACPURTOT
		{
			get
			{
				return this._ACPURTOT;
			}
			set
			{
				if ((this._ACPURTOT != value))
				{
					this.SendPropertyChanging();
					this._ACPURTOT = value;
					this.SendPropertyChanged("ACPURTOT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPPVTOTL", DbType="Decimal(19,5) NOT NULL")]
		public decimal UPPVTOTL
		{
			get
			{
				return this._UPPVTOTL;
			}
			set
			{
				if ((this._UPPVTOTL != value))
				{
					this.SendPropertyChanging();
					this._UPPVTOTL = value;
					this.SendPropertyChanged("UPPVTOTL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PURPVIDX", DbType="Int NOT NULL")]
		public int PURPVIDX
		{
			get
			{
				return this._PURPVIDX;
			}
			set
			{
				if ((this._PURPVIDX != value))
				{
					this.SendPropertyChanging();
					this._PURPVIDX = value;
					this.SendPropertyChanged("PURPVIDX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCHRPTCT", DbType="Decimal(19,5) NOT NULL")]
		public decimal PCHRPTCT
		{
			get
			{
				return this._PCHRPTCT;
			}
			set
			{
				if ((this._PCHRPTCT != value))
				{
					this.SendPropertyChanging();
					this._PCHRPTCT = value;
					this.SendPropertyChanged("PCHRPTCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPRCPTCT", DbType="Decimal(19,5) NOT NULL")]
		public decimal SPRCPTCT
		{
			get
			{
				return this._SPRCPTCT;
			}
			set
			{
				if ((this._SPRCPTCT != value))
				{
					this.SendPropertyChanging();
					this._SPRCPTCT = value;
					this.SendPropertyChanged("SPRCPTCT");
				}
			}
		}
		
		/// <summary>
		/// Unlike Combined_Approval.CURNCYID, this column is NOT NULL, so it always loads a string
		/// padded to 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURNCYID", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string CURNCYID
		{
			get
			{
				return this._CURNCYID;
			}
			set
			{
				if ((this._CURNCYID != value))
				{
					this.SendPropertyChanging();
					this._CURNCYID = value;
					this.SendPropertyChanged("CURNCYID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRNIDX", DbType="SmallInt NOT NULL")]
		public short CURRNIDX
		{
			get
			{
				return this._CURRNIDX;
			}
			set
			{
				if ((this._CURRNIDX != value))
				{
					this.SendPropertyChanging();
					this._CURRNIDX = value;
					this.SendPropertyChanged("CURRNIDX");
				}
			}
		}
		
		/// <summary>
		/// This column and DENXRATE keep seven decimal places, against five for the quantity and
		/// cost columns, which leaves 12 digits before the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XCHGRATE", DbType="Decimal(19,7) NOT NULL")]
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
					this.SendPropertyChanging();
					this._XCHGRATE = value;
					this.SendPropertyChanged("XCHGRATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RATECALC", DbType="SmallInt NOT NULL")]
		public short RATECALC
		{
			get
			{
				return this._RATECALC;
			}
			set
			{
				if ((this._RATECALC != value))
				{
					this.SendPropertyChanging();
					this._RATECALC = value;
					this.SendPropertyChanged("RATECALC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DENXRATE", DbType="Decimal(19,7) NOT NULL")]
		public decimal DENXRATE
		{
			get
			{
				return this._DENXRATE;
			}
			set
			{
				if ((this._DENXRATE != value))
				{
					this.SendPropertyChanging();
					this._DENXRATE = value;
					this.SendPropertyChanged("DENXRATE");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the value ranges from 0 to 255 and is not a bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Revalue_Inventory", DbType="TinyInt NOT NULL")]
		public byte Revalue_Inventory
		{
			get
			{
				return this._Revalue_Inventory;
			}
			set
			{
				if ((this._Revalue_Inventory != value))
				{
					this.SendPropertyChanging();
					this._Revalue_Inventory = value;
					this.SendPropertyChanged("Revalue_Inventory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPVTotal", DbType="Decimal(19,5) NOT NULL")]
		public decimal PPVTotal
		{
			get
			{
				return this._PPVTotal;
			}
			set
			{
				if ((this._PPVTotal != value))
				{
					this.SendPropertyChanging();
					this._PPVTotal = value;
					this.SendPropertyChanged("PPVTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INVINDX", DbType="Int NOT NULL")]
		public int INVINDX
		{
			get
			{
				return this._INVINDX;
			}
			set
			{
				if ((this._INVINDX != value))
				{
					this.SendPropertyChanging();
					this._INVINDX = value;
					this.SendPropertyChanged("INVINDX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BCKTXAMT", DbType="Decimal(19,5) NOT NULL")]
		public decimal BCKTXAMT
		{
			get
			{
				return this._BCKTXAMT;
			}
			set
			{
				if ((this._BCKTXAMT != value))
				{
					this.SendPropertyChanging();
					this._BCKTXAMT = value;
					this.SendPropertyChanged("BCKTXAMT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBTAXAMT", DbType="Decimal(19,5) NOT NULL")]
		public decimal OBTAXAMT
		{
			get
			{
				return this._OBTAXAMT;
			}
			set
			{
				if ((this._OBTAXAMT != value))
				{
					this.SendPropertyChanging();
					this._OBTAXAMT = value;
					this.SendPropertyChanged("OBTAXAMT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRCNTOFTTL", DbType="Decimal(19,5) NOT NULL")]
		public decimal PRCNTOFTTL
		{
			get
			{
				return this._PRCNTOFTTL;
			}
			set
			{
				if ((this._PRCNTOFTTL != value))
				{
					this.SendPropertyChanging();
					this._PRCNTOFTTL = value;
					this.SendPropertyChanged("PRCNTOFTTL");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT and let IDENTITY
		/// assign it. AutoSync.Always reads the value back into _DEX_ROW_ID after every insert and
		/// update, so a value set in code before submit is replaced by the database's value.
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
		
		/// <summary>
		/// Both events stay null until a listener subscribes. With no subscriber, the setters still
		/// write their fields but notify no one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reads the event field, checks it for null, and then invokes it with the shared
		/// empty-name args. The method is virtual so that a subclass can change how the
		/// notification is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call from the name string that the calling setter passes. Those
		/// names are literals, so a renamed property keeps raising its old name until its literal
		/// is changed too.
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
