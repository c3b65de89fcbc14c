#pragma warning disable 1591

namespace ImageViewing
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DYNAMICS")]
	public partial class ApprovalsDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public ApprovalsDataContext() : 
				base(global::ImageViewing.Properties.Settings.Default.DYNAMICSConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ApprovalsDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ApprovalsDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ApprovalsDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ApprovalsDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<zalmeZo0004_vw> zalmeZo0004_vws
		{
			get
			{
				return this.GetTable<zalmeZo0004_vw>();
			}
		}
		
		public System.Data.Linq.Table<zalmeZo30004_vw> zalmeZo30004_vws
		{
			get
			{
				return this.GetTable<zalmeZo30004_vw>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.zalmeZo_By_InterID")]
		public ISingleResult<zalmeZo_By_InterIDResult> zalmeZo_By_InterID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="I_interid", DbType="Char(5)")] string i_interid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_interid);
			return ((ISingleResult<zalmeZo_By_InterIDResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo0004_vw")]
	public partial class zalmeZo0004_vw
	{
		
		private string _ID;
		
		private string _VCHRNMBR;
		
		private string _DOCNUMBR;
		
		private string _VENDORID;
		
		private string _VENDNAME;
		
		private string _DOCAMNT;
		
		private System.DateTime _DOCDATE;
		
		private System.DateTime _DUEDATE;
		
		private string _GL_Code;
		
		private string _MtchPO;
		
		private string _TRXDSCRN;
		
		private string _PORDNMBR;
		
		private string _CURNCYID;
		
		private string _DocumentType;
		
		private string _INTERID;
		
		private string _Company;
		
		private string _USERID;
		
		private short _Status;
		
		private byte _zalmeZo_Image_Exists;
		
		private string _zalmeZo_Document_Path;
		
		private int _SERIES;
		
		private System.Nullable<int> _CommentAdded;
		
		private string _EDMAPR;
		
		private string _EDMREJ;
		
		private string _zalmeZo_List_ID;
		
		private short _zalmeZo_List_Order;
		
		private decimal _NOTEINDX;
		
		private string _zalmeZo_AppName;
		
		private string _BACHNUMB;
		
		private string _ORIGAMT;
		
		private string _XCHGRATE;
		
		private System.DateTime _Approval_Date;
		
		private short _zalmeZo_List_Type_DDL;
		
		private System.DateTime _zalmeZo_Received_Date;
		
		public zalmeZo0004_vw()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(25)")]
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
					this._ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MtchPO", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string MtchPO
		{
			get
			{
				return this._MtchPO;
			}
			set
			{
				if ((this._MtchPO != value))
				{
					this._MtchPO = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INTERID", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string INTERID
		{
			get
			{
				return this._INTERID;
			}
			set
			{
				if ((this._INTERID != value))
				{
					this._INTERID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company", DbType="VarChar(23) NOT NULL", CanBeNull=false)]
		public string Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				if ((this._Company != value))
				{
					this._Company = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentAdded", DbType="Int")]
		public System.Nullable<int> CommentAdded
		{
			get
			{
				return this._CommentAdded;
			}
			set
			{
				if ((this._CommentAdded != value))
				{
					this._CommentAdded = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BACHNUMB", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string BACHNUMB
		{
			get
			{
				return this._BACHNUMB;
			}
			set
			{
				if ((this._BACHNUMB != value))
				{
					this._BACHNUMB = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approval_Date", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_List_Type_DDL", DbType="SmallInt NOT NULL")]
		public short zalmeZo_List_Type_DDL
		{
			get
			{
				return this._zalmeZo_List_Type_DDL;
			}
			set
			{
				if ((this._zalmeZo_List_Type_DDL != value))
				{
					this._zalmeZo_List_Type_DDL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Received_Date", DbType="DateTime NOT NULL")]
		public System.DateTime zalmeZo_Received_Date
		{
			get
			{
				return this._zalmeZo_Received_Date;
			}
			set
			{
				if ((this._zalmeZo_Received_Date != value))
				{
					this._zalmeZo_Received_Date = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo30004_vw")]
	public partial class zalmeZo30004_vw
	{
		
		private string _ID;
		
		private string _VCHRNMBR;
		
		private string _DOCNUMBR;
		
		private string _VENDORID;
		
		private string _VENDNAME;
		
		private System.Nullable<decimal> _DOCAMNT;
		
		private System.DateTime _DOCDATE;
		
		private System.DateTime _DUEDATE;
		
		private string _GL_Code;
		
		private string _MtchPO;
		
		private string _TRXDSCRN;
		
		private string _PORDNMBR;
		
		private string _CURNCYID;
		
		private string _DocumentType;
		
		private string _INTERID;
		
		private string _Company;
		
		private string _USERID;
		
		private short _Status;
		
		private byte _zalmeZo_Image_Exists;
		
		private string _zalmeZo_Document_Path;
		
		private int _SERIES;
		
		private System.Nullable<int> _CommentAdded;
		
		private string _zalmeZo_List_ID;
		
		private short _zalmeZo_List_Order;
		
		private decimal _NOTEINDX;
		
		private string _BACHNUMB;
		
		private System.Nullable<decimal> _ORDOCAMT;
		
		private System.Nullable<decimal> _XCHGRATE;
		
		private int _DOCTYPE;
		
		private System.DateTime _POSTEDDT;
		
		private string _PTDUSRID;
		
		private System.DateTime _zalmeZo_Approval_Date;
		
		private short _zalmeZo_List_Type_DDL;
		
		private string _zalmeZo_Count_Series;
		
		private short _zalmeZoBrSort;
		
		private System.Nullable<short> _zalmeZo_Message_Sent;
		
		private System.DateTime _zalmeZo_Received_Date;
		
		public zalmeZo30004_vw()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(25)")]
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
					this._ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCAMNT", DbType="Decimal(19,5)")]
		public System.Nullable<decimal> DOCAMNT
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MtchPO", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string MtchPO
		{
			get
			{
				return this._MtchPO;
			}
			set
			{
				if ((this._MtchPO != value))
				{
					this._MtchPO = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INTERID", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string INTERID
		{
			get
			{
				return this._INTERID;
			}
			set
			{
				if ((this._INTERID != value))
				{
					this._INTERID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company", DbType="VarChar(23) NOT NULL", CanBeNull=false)]
		public string Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				if ((this._Company != value))
				{
					this._Company = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentAdded", DbType="Int")]
		public System.Nullable<int> CommentAdded
		{
			get
			{
				return this._CommentAdded;
			}
			set
			{
				if ((this._CommentAdded != value))
				{
					this._CommentAdded = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BACHNUMB", DbType="Char(15) NOT NULL", CanBeNull=false)]
		public string BACHNUMB
		{
			get
			{
				return this._BACHNUMB;
			}
			set
			{
				if ((this._BACHNUMB != value))
				{
					this._BACHNUMB = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDOCAMT", DbType="Decimal(19,5)")]
		public System.Nullable<decimal> ORDOCAMT
		{
			get
			{
				return this._ORDOCAMT;
			}
			set
			{
				if ((this._ORDOCAMT != value))
				{
					this._ORDOCAMT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XCHGRATE", DbType="Decimal(19,7)")]
		public System.Nullable<decimal> XCHGRATE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCTYPE", DbType="Int NOT NULL")]
		public int DOCTYPE
		{
			get
			{
				return this._DOCTYPE;
			}
			set
			{
				if ((this._DOCTYPE != value))
				{
					this._DOCTYPE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTEDDT", DbType="DateTime NOT NULL")]
		public System.DateTime POSTEDDT
		{
			get
			{
				return this._POSTEDDT;
			}
			set
			{
				if ((this._POSTEDDT != value))
				{
					this._POSTEDDT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTDUSRID", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string PTDUSRID
		{
			get
			{
				return this._PTDUSRID;
			}
			set
			{
				if ((this._PTDUSRID != value))
				{
					this._PTDUSRID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Approval_Date", DbType="DateTime NOT NULL")]
		public System.DateTime zalmeZo_Approval_Date
		{
			get
			{
				return this._zalmeZo_Approval_Date;
			}
			set
			{
				if ((this._zalmeZo_Approval_Date != value))
				{
					this._zalmeZo_Approval_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_List_Type_DDL", DbType="SmallInt NOT NULL")]
		public short zalmeZo_List_Type_DDL
		{
			get
			{
				return this._zalmeZo_List_Type_DDL;
			}
			set
			{
				if ((this._zalmeZo_List_Type_DDL != value))
				{
					this._zalmeZo_List_Type_DDL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Count_Series", DbType="VarChar(41)")]
		public string zalmeZo_Count_Series
		{
			get
			{
				return this._zalmeZo_Count_Series;
			}
			set
			{
				if ((this._zalmeZo_Count_Series != value))
				{
					this._zalmeZo_Count_Series = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zalmeZo_Received_Date", DbType="DateTime NOT NULL")]
		public System.DateTime zalmeZo_Received_Date
		{
			get
			{
				return this._zalmeZo_Received_Date;
			}
			set
			{
				if ((this._zalmeZo_Received_Date != value))
				{
					this._zalmeZo_Received_Date = value;
				}
			}
		}
	}
	
	public partial class zalmeZo_By_InterIDResult
	{
		
		private short _CMPANYID;
		
		private string _INTERID;
		
		private string _CMPNYNAM;
		
		public zalmeZo_By_InterIDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMPANYID", DbType="SmallInt NOT NULL")]
		public short CMPANYID
		{
			get
			{
				return this._CMPANYID;
			}
			set
			{
				if ((this._CMPANYID != value))
				{
					this._CMPANYID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INTERID", DbType="Char(5) NOT NULL", CanBeNull=false)]
		public string INTERID
		{
			get
			{
				return this._INTERID;
			}
			set
			{
				if ((this._INTERID != value))
				{
					this._INTERID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMPNYNAM", DbType="Char(65) NOT NULL", CanBeNull=false)]
		public string CMPNYNAM
		{
			get
			{
				return this._CMPNYNAM;
			}
			set
			{
				if ((this._CMPNYNAM != value))
				{
					this._CMPNYNAM = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
