#pragma warning disable 1591

namespace ImageViewing
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="TWO01")]
	public class CompanyDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public CompanyDataContext() : 
				base(global::ImageViewing.Properties.Settings.Default.TWO01ConnectionString2, mappingSource)
		{
		}
		
		public CompanyDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CompanyDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CompanyDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public CompanyDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<CMPApprovals> CMPApprovals
		{
			get
			{
				return this.GetTable<CMPApprovals>();
			}
		}
		
		public System.Data.Linq.Table<SY90000> SY90000s
		{
			get
			{
				return this.GetTable<SY90000>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo_Get_POforEASY> zalmeZo_Get_POforEASies
		{
			get
			{
				return this.GetTable<zalmeZo_Get_POforEASY>();
			}
		}
		
		public System.Data.Linq.Table<Combined_Approval> Combined_Approvals
		{
			get
			{
				return this.GetTable<Combined_Approval>();
			}
		}
		
		public System.Data.Linq.Table<POP10600> POP10600s
		{
			get
			{
				return this.GetTable<POP10600>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.zalmeZo_Update_ViewedImageCheck")]
		public int zalmeZo_Update_ViewedImageCheck([global::System.Data.Linq.Mapping.ParameterAttribute(Name="I_voucher", DbType="Char(20)")] string i_voucher, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="I_doctype", DbType="SmallInt")] System.Nullable<short> i_doctype, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="I_series", DbType="SmallInt")] System.Nullable<short> i_series, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="I_user", DbType="Char(15)")] string i_user, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="I_checked", DbType="TinyInt")] System.Nullable<byte> i_checked)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_voucher, i_doctype, i_series, i_user, i_checked);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.zalmeZo_GetBlob")]
		public ISingleResult<zalmeZo_GetBlobResult> zalmeZo_GetBlob([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(19,5)")] System.Nullable<decimal> note)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), note);
			return ((ISingleResult<zalmeZo_GetBlobResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_Combined_Approvals")]
	public class CMPApprovals
	{
		
		private string _DOCNUMBR;
		
		private string _VCHRNMBR;
		
		private string _zalmeZo_AppName;
		
		private string _VENDORID;
		
		private string _DOCAMNT;
		
		private string _ORIGAMTSTR;
		
		private string _ORIGAMT;
		
		private string _XCHGRATE;
		
		private string _eDOCDATE;
		
		private string _eDUEDATE;
		
		private string _Approval_Date;
		
		private string _PORDNMBR;
		
		private short _zalmeZoBrSort;
		
		private string _EDMAPR;
		
		private string _EDMREJ;
		
		private string _CURNCYID;
		
		private string _CurSymbol;
		
		private short _Status;
		
		private byte _zalmeZo_Approval_Hold;
		
		private string _USERID;
		
		private int _DEX_ROW_ID;
		
		private int _SERIES;
		
		private string _zalmeZo_List_ID;
		
		private short _zalmeZo_List_Order;
		
		private System.DateTime _DOCDATE;
		
		private System.DateTime _DUEDATE;
		
		private string _VENDNAME;
		
		private string _DocumentType;
		
		private string _zalmeZo_Document_Path;
		
		private string _Link;
		
		private int _FSLink;
		
		private byte _zalmeZo_Image_Exists;
		
		private string _TRXDSCRN;
		
		
		private System.Nullable<short> _zalmeZo_Message_Sent;
		
		private decimal _NOTEINDX;
		
		private string _GL_Code;
		
		public CMPApprovals()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCNUMBR", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string DOCNUMBR
		{
			get
			{
				return this._DOCNUMBR;
			}
			set
			{
				if ((this._DOCNUMBR != value))
				{
					this._DOCNUMBR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VCHRNMBR", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string VCHRNMBR
		{
			get
			{
				return this._VCHRNMBR;
			}
			set
			{
				if ((this._VCHRNMBR != value))
				{
					this._VCHRNMBR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_AppName", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string zalmeZo_AppName
		{
			get
			{
				return this._zalmeZo_AppName;
			}
			set
			{
				if ((this._zalmeZo_AppName != value))
				{
					this._zalmeZo_AppName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VENDORID", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string VENDORID
		{
			get
			{
				return this._VENDORID;
			}
			set
			{
				if ((this._VENDORID != value))
				{
					this._VENDORID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCAMNT", DbType="VarChar(12)")]
		public string DOCAMNT
		{
			get
			{
				return this._DOCAMNT;
			}
			set
			{
				if ((this._DOCAMNT != value))
				{
					this._DOCAMNT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORIGAMTSTR", DbType="VarChar(18)")]
		public string ORIGAMTSTR
		{
			get
			{
				return this._ORIGAMTSTR;
			}
			set
			{
				if ((this._ORIGAMTSTR != value))
				{
					this._ORIGAMTSTR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORIGAMT", DbType="VarChar(12)")]
		public string ORIGAMT
		{
			get
			{
				return this._ORIGAMT;
			}
			set
			{
				if ((this._ORIGAMT != value))
				{
					this._ORIGAMT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XCHGRATE", DbType="VarChar(20)")]
		public string XCHGRATE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eDOCDATE", DbType="Char(10)")]
		public string eDOCDATE
		{
			get
			{
				return this._eDOCDATE;
			}
			set
			{
				if ((this._eDOCDATE != value))
				{
					this._eDOCDATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eDUEDATE", DbType="VarChar(10)")]
		public string eDUEDATE
		{
			get
			{
				return this._eDUEDATE;
			}
			set
			{
				if ((this._eDUEDATE != value))
				{
					this._eDUEDATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approval_Date", DbType="Char(10)")]
		public string Approval_Date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORDNMBR", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string PORDNMBR
		{
			get
			{
				return this._PORDNMBR;
			}
			set
			{
				if ((this._PORDNMBR != value))
				{
					this._PORDNMBR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZoBrSort", DbType="SmallInt NOT NULL")]
		public short zalmeZoBrSort
		{
			get
			{
				return this._zalmeZoBrSort;
			}
			set
			{
				if ((this._zalmeZoBrSort != value))
				{
					this._zalmeZoBrSort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDMAPR", DbType="Char(7) NOT NULL", CanBeNull=false)]
		public string EDMAPR
		{
			get
			{
				return this._EDMAPR;
			}
			set
			{
				if ((this._EDMAPR != value))
				{
					this._EDMAPR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDMREJ", DbType="Char(7) NOT NULL", CanBeNull=false)]
		public string EDMREJ
		{
			get
			{
				return this._EDMREJ;
			}
			set
			{
				if ((this._EDMREJ != value))
				{
					this._EDMREJ = value;
				}
			}
		}
		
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
					this._CURNCYID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurSymbol", DbType="Char(3)")]
		public string CurSymbol
		{
			get
			{
				return this._CurSymbol;
			}
			set
			{
				if ((this._CurSymbol != value))
				{
					this._CurSymbol = value;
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
					this._Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Approval_Hold", DbType="TinyInt NOT NULL")]
		public byte zalmeZo_Approval_Hold
		{
			get
			{
				return this._zalmeZo_Approval_Hold;
			}
			set
			{
				if ((this._zalmeZo_Approval_Hold != value))
				{
					this._zalmeZo_Approval_Hold = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Char(15) NOT NULL", CanBeNull=false)]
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
					this._USERID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEX_ROW_ID", DbType="Int NOT NULL")]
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
					this._DEX_ROW_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERIES", DbType="Int NOT NULL")]
		public int SERIES
		{
			get
			{
				return this._SERIES;
			}
			set
			{
				if ((this._SERIES != value))
				{
					this._SERIES = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_List_ID", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string zalmeZo_List_ID
		{
			get
			{
				return this._zalmeZo_List_ID;
			}
			set
			{
				if ((this._zalmeZo_List_ID != value))
				{
					this._zalmeZo_List_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_List_Order", DbType="SmallInt NOT NULL")]
		public short zalmeZo_List_Order
		{
			get
			{
				return this._zalmeZo_List_Order;
			}
			set
			{
				if ((this._zalmeZo_List_Order != value))
				{
					this._zalmeZo_List_Order = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCDATE", DbType="DateTime NOT NULL")]
		public System.DateTime DOCDATE
		{
			get
			{
				return this._DOCDATE;
			}
			set
			{
				if ((this._DOCDATE != value))
				{
					this._DOCDATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUEDATE", DbType="DateTime NOT NULL")]
		public System.DateTime DUEDATE
		{
			get
			{
				return this._DUEDATE;
			}
			set
			{
				if ((this._DUEDATE != value))
				{
					this._DUEDATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VENDNAME", DbType="Char(65) NOT NULL", CanBeNull=false)]
		public string VENDNAME
		{
			get
			{
				return this._VENDNAME;
			}
			set
			{
				if ((this._VENDNAME != value))
				{
					this._VENDNAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="VarChar(16) NOT NULL", CanBeNull=false)]
		public string DocumentType
		{
			get
			{
				return this._DocumentType;
			}
			set
			{
				if ((this._DocumentType != value))
				{
					this._DocumentType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Document_Path", DbType="Char(255) NOT NULL", CanBeNull=false)]
		public string zalmeZo_Document_Path
		{
			get
			{
				return this._zalmeZo_Document_Path;
			}
			set
			{
				if ((this._zalmeZo_Document_Path != value))
				{
					this._zalmeZo_Document_Path = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Link", DbType="VarChar(24)")]
		public string Link
		{
			get
			{
				return this._Link;
			}
			set
			{
				if ((this._Link != value))
				{
					this._Link = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSLink", DbType="Int NOT NULL")]
		public int FSLink
		{
			get
			{
				return this._FSLink;
			}
			set
			{
				if ((this._FSLink != value))
				{
					this._FSLink = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Image_Exists", DbType="TinyInt NOT NULL")]
		public byte zalmeZo_Image_Exists
		{
			get
			{
				return this._zalmeZo_Image_Exists;
			}
			set
			{
				if ((this._zalmeZo_Image_Exists != value))
				{
					this._zalmeZo_Image_Exists = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRXDSCRN", DbType="VarChar(31) NOT NULL", CanBeNull=false)]
		public string TRXDSCRN
		{
			get
			{
				return this._TRXDSCRN;
			}
			set
			{
				if ((this._TRXDSCRN != value))
				{
					this._TRXDSCRN = value;
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Message_Sent", DbType="SmallInt")]
		public System.Nullable<short> zalmeZo_Message_Sent
		{
			get
			{
				return this._zalmeZo_Message_Sent;
			}
			set
			{
				if ((this._zalmeZo_Message_Sent != value))
				{
					this._zalmeZo_Message_Sent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTEINDX", DbType="Decimal(19,5) NOT NULL")]
		public decimal NOTEINDX
		{
			get
			{
				return this._NOTEINDX;
			}
			set
			{
				if ((this._NOTEINDX != value))
				{
					this._NOTEINDX = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GL_Code", DbType="VarChar(129)")]
		public string GL_Code
		{
			get
			{
				return this._GL_Code;
			}
			set
			{
				if ((this._GL_Code != value))
				{
					this._GL_Code = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SY90000")]
	public class SY90000 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ObjectType;
		
		private string _ObjectID;
		
		private string _PropertyName;
		
		private string _PropertyValue;
		
		private int _DEX_ROW_ID;
		
		public SY90000()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectType", DbType="Char(31) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ObjectType
		{
			get
			{
				return this._ObjectType;
			}
			set
			{
				if ((this._ObjectType != value))
				{
					this.SendPropertyChanging();
					this._ObjectType = value;
					this.SendPropertyChanged("ObjectType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectID", DbType="Char(61) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ObjectID
		{
			get
			{
				return this._ObjectID;
			}
			set
			{
				if ((this._ObjectID != value))
				{
					this.SendPropertyChanging();
					this._ObjectID = value;
					this.SendPropertyChanged("ObjectID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyName", DbType="Char(31) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PropertyName
		{
			get
			{
				return this._PropertyName;
			}
			set
			{
				if ((this._PropertyName != value))
				{
					this.SendPropertyChanging();
					this._PropertyName = value;
					this.SendPropertyChanged("PropertyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyValue", DbType="Char(133) NOT NULL", CanBeNull=false)]
		public string PropertyValue
		{
			get
			{
				return this._PropertyValue;
			}
			set
			{
				if ((this._PropertyValue != value))
				{
					this.SendPropertyChanging();
					this._PropertyValue = value;
					this.SendPropertyChanged("PropertyValue");
				}
			}
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_Get_POforEASY")]
	public class zalmeZo_Get_POforEASY
	{
		
		private string _zalmeZo_Company_EASY;
		
		private string _GP_No;
		
		public zalmeZo_Get_POforEASY()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Company_EASY", DbType="Char(65) NOT NULL", CanBeNull=false)]
		public string zalmeZo_Company_EASY
		{
			get
			{
				return this._zalmeZo_Company_EASY;
			}
			set
			{
				if ((this._zalmeZo_Company_EASY != value))
				{
					this._zalmeZo_Company_EASY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GP_No", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string GP_No
		{
			get
			{
				return this._GP_No;
			}
			set
			{
				if ((this._GP_No != value))
				{
					this._GP_No = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
