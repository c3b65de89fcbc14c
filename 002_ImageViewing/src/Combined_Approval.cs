/*
 * Maps rows of dbo.zalmeZo_Combined_Approvals onto plain objects that LINQ to SQL fills by writing
 * the private field named in each ColumnAttribute's Storage setting. Each property pairs one
 * backing field with one column: the getter returns the field, and the setter writes it only when
 * the new value differs. Text columns load as strings, SmallInt as short, TinyInt as byte, Int as
 * int, Decimal as decimal and DateTime as System.DateTime. Several amount, rate and date columns
 * are stored as text beside the real DateTime columns, and zalmeZo_Message_Sent is the only value
 * column that may load as null.
 */
namespace ImageViewing
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps rows of dbo.zalmeZo_Combined_Approvals. No column is marked IsPrimaryKey, so LINQ to SQL
	/// can query these rows but throws on any insert, update or delete through a DataContext. The
	/// class raises no change events, so the setters only change the object in memory.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.zalmeZo_Combined_Approvals")]
	public class Combined_Approval
	{
		/// <summary>
		/// Every ColumnAttribute names its field through Storage, so LINQ to SQL writes these
		/// backing fields directly when it loads a row. The setters below do not run during a
		/// query, so logic added to a setter would never see loaded values.
		/// </summary>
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
		
		private System.DateTime _Approval_Date;
		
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

		private short _zalmeZo_List_Type_DDL;
		
		private string _GL_Code;
		
		private string _GL_Desc;
		
		private string _BACHNUMB;
		
		private System.DateTime _zalmeZo_Received_Date;

		/// <summary>
		/// Every field starts at its type default: strings are null, numbers are zero and DateTime
		/// fields are DateTime.MinValue (year 1). Year 1 lies before 1753-01-01, the earliest SQL
		/// Server datetime, so no loaded row can leave a NOT NULL date at that value.
		/// </summary>
		public Combined_Approval()
		{
		}

		/// <summary>
		/// Char(21) is fixed width, so SQL Server pads shorter values with spaces. A stored "ABC"
		/// reads back as "ABC" followed by 18 spaces and is not equal to an untrimmed "ABC" from
		/// elsewhere. The same padding applies to every Char(n) column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCNUMBR", DbType="Char(21) NOT NULL", CanBeNull=false)]
		public string DOCNUMBR
		{
			get
			{
				return this._DOCNUMBR;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere leaves the field as it is. With no change events in this class, this
				// check does nothing more than skip a same-value write.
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
		
		/// <summary>
		/// The amount is text of up to 12 characters and is nullable, because neither NOT NULL nor
		/// CanBeNull=false is given. Ordering these strings goes character by character, so
		/// "100.00" sorts before "20.00", and any arithmetic needs a parse that allows for null.
		/// </summary>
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
		
		/// <summary>
		/// The rate is nullable text here, while POP10600 maps its XCHGRATE as Decimal(19,7).
		/// Moving a value between the two needs an explicit parse or format.
		/// </summary>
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
		
		/// <summary>
		/// Char(10) pads a value shorter than ten characters with trailing spaces, whereas eDUEDATE
		/// below is VarChar(10) and keeps its own length. Both are nullable text, unlike the
		/// DateTime columns DOCDATE and DUEDATE.
		/// </summary>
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
		
		/// <summary>
		/// A NOT NULL DateTime maps to a non-nullable System.DateTime, so every loaded row carries
		/// a value. DateTime != compares ticks only, so two values at the same instant but with
		/// different Kind count as equal, and the second assignment is skipped.
		/// </summary>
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
		
		/// <summary>
		/// This column can load as null, unlike POP10600.CURNCYID, which is NOT NULL. When present,
		/// the value is padded to 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURNCYID", DbType="Char(15)")]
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
		
		/// <summary>
		/// TinyInt maps to byte, not bool, so the value ranges from 0 to 255. A test has to compare
		/// it with a number, for example != 0, rather than read it as true or false.
		/// </summary>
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
		
		/// <summary>
		/// Here this is a plain Int column, neither marked IsDbGenerated as in POP10600 nor marked
		/// as a key, so LINQ to SQL does not use it to identify rows of this class.
		/// </summary>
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
		
		/// <summary>
		/// Char(255) pads every path to 255 characters. A 40-character path reads back with 215
		/// trailing spaces, which any comparison or concatenation with the path has to allow for.
		/// </summary>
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
		
		/// <summary>
		/// A database NULL loads as null rather than 0. The setter's != on Nullable&lt;short&gt; is
		/// lifted: null against 0 differs and is written, while null against null counts as equal
		/// and is skipped.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(19,5) fits in System.Decimal without loss, holding up to 14 digits before the
		/// point and five after. This column is a number even though the amount columns above are
		/// text.
		/// </summary>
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
		
		/// <summary>
		/// GL_Code has room for 129 characters and is nullable. GL_Desc below is nullable too, so
		/// display code has to handle null for either one.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GL_Desc", DbType="VarChar(51)")]
		public string GL_Desc
		{
			get
			{
				return this._GL_Desc;
			}
			set
			{
				if ((this._GL_Desc != value))
				{
					this._GL_Desc = value;
				}
			}
		}
		
		/// <summary>
		/// This is a NOT NULL Char(15) column, so it never loads as null but comes back
		/// space-padded to 15 characters.
		/// </summary>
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
		
		/// <summary>
		/// Like the other NOT NULL DateTime columns, this one is always filled on a loaded row.
		/// Only an instance created in code can still hold DateTime.MinValue here.
		/// </summary>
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
}
