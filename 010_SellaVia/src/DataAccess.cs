/*
 * Wraps one SQL Server connection and one DataSet so a caller can load, edit and save a single
 * table through a DataView, with generated commands limited to what the connecting user may do. A
 * caller first runs CreateConnection, which sets the connection string and the user id used for
 * privilege checks. Then it sets TableName, TableFilter and MaxRows and calls CreateTable.
 * CreateTable fills AccessArray and SchemaArray, and SecureCreateTable builds the DataTable and
 * the adapter's four commands from them. GetTable then loads rows, the caller edits TableView, and
 * UpdateTable writes the changes back. ReturnDatabases and RunSQLScript are separate helpers that
 * open and close the same shared connection around each call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;

namespace SellaVia
{
	#region Classes

	public class DataAccess
	{
		/// <summary>
		/// Shared by every method, and each one opens it before its query and closes it after, so
		/// it is normally closed between calls.
		/// </summary>
		private SqlConnection MyConn; 
		/// <summary>
		/// Receives its select, insert, update and delete commands only in SecureCreateTable, so
		/// GetTable and UpdateTable need a successful CreateTable first.
		/// </summary>
		private SqlDataAdapter MyAdapter; 
		/// <summary>
		/// Stays null until SecureCreateTable has built the table.
		/// </summary>
		private DataView testview; 
		/// <summary>
		/// SecureCreateTable adds a table named tablename here but adds columns to Tables[0], so
		/// the two match only for the first table added.
		/// </summary>
		private DataSet MyDataSet; 
		/// <summary>
		/// UserID is set only by CreateConnection, and CreateTable calls ToUpper on it, so a
		/// connection must be created before CreateTable.
		/// </summary>
		private string tablename, UserID, tablefilter; 
		/// <summary>
		/// maxrows 0 means no TOP clause; sqltimeout is in seconds.
		/// </summary>
		private int maxrows, sqltimeout; 
		/// <summary>
		/// Copy of the connection string, used to open extra connections while MyConn is busy with
		/// an open reader.
		/// </summary>
		private string FullConn;
		/// <summary>
		/// Index 0 is SELECT, 1 INSERT, 2 UPDATE, 3 DELETE; CreateTable and CheckFieldAccess only
		/// ever set entries to true.
		/// </summary>
		private bool[] AccessArray = new bool[4] ;
		/// <summary>
		/// Schema for each operation at the same index as AccessArray, put before the table name in
		/// the generated statements.
		/// </summary>
		private string[] SchemaArray = {"dbo","dbo","dbo","dbo"}; 
		private bool IgnoreChecks;


		/// <summary>
		/// Strings start empty rather than null because CreateTable and RunSQLScript compare them
		/// against "".
		/// </summary>
		public DataAccess()
		{
			MyAdapter = new SqlDataAdapter(); 
			MyConn = new SqlConnection();
			MyDataSet = new DataSet(); 
			tablefilter = ""; 
			tablename = ""; 
			maxrows = 0; 
			sqltimeout = 30; 
			FullConn = "";
			IgnoreChecks = false;
		}

		#region Public Properties

		/// <summary>
		/// When non-empty, CreateTable writes it over Tables[0]; it also names the DataTable in
		/// MyDataSet.
		/// </summary>
		public string TableName
		{
			get
			{
				return tablename; 
			}
			set
			{
				tablename = value; 
			}
		}

		/// <summary>
		/// Added to the SELECT text exactly as given, as a WHERE or AND condition, so it must be
		/// SQL condition text.
		/// </summary>
		public string TableFilter
		{
			get
			{
				return tablefilter; 
			}
			set
			{
				tablefilter = value; 
			}
		}

        /// <summary>
        /// Null until CreateTable succeeds.
        /// </summary>
        public DataView TableView
		{
			get
			{
				return testview; 
			}
		}

		/// <summary>
		/// A nonzero value turns the generated "Select " into "Select Top n ".
		/// </summary>
		public int MaxRows
		{
			get
			{
				return maxrows; 
			}
			set
			{
				maxrows = value; 
			}
		}

		/// <summary>
		/// When true, CreateTable runs no privilege queries and enables all four operations.
		/// </summary>
		public bool IgnoreSQLChecks
		{
			get{return IgnoreChecks;}
			set{IgnoreChecks = value;}
		}

		/// <summary>
		/// Applied to ReturnDatabases, RunSQLScript and the four adapter commands, but not to the
		/// schema and privilege queries.
		/// </summary>
		public int SQLTimeout
		{
			get{return sqltimeout;}
			set{sqltimeout=value;}
		}

		#endregion


		#region Public Connection String Methods

		/// <summary>
		/// Builds an SQL-login connection string and keeps the login as UserID for the privilege
		/// checks in CreateTable.
		/// </summary>
		public void CreateConnection(string DSN, string SQLUserID, string SQLPassword, string DBase)
		{ 
			MyConn.ConnectionString = "User ID=" + SQLUserID + ";Password=" + SQLPassword + ";Initial Catalog=" + DBase + ";Data Source=" + DSN + ";";
			FullConn = "User ID=" + SQLUserID + ";Password=" + SQLPassword + ";Initial Catalog=" + DBase + ";Data Source=" + DSN + ";"; 
			UserID = SQLUserID; 
		}

		/// <summary>
		/// Passes an empty Windows user, so without "User ID=" in the string UserID becomes "".
		/// </summary>
		public void CreateConnection(string ConnString) 
		{  // used for Web.Config settings 
			CreateConnection(ConnString, ""); 
		}
		
		/// <summary>
		/// Parses an uppercased copy with ";" appended, so the closing ";" is always found. For
		/// example, "Data Source=x;User ID=bob;Password=p" gives UserID "BOB". Strings without
		/// "User ID=" fall back to WindowsUser.
		/// </summary>
		public void CreateConnection(string ConnString, string WindowsUser)
		{ // used for Web.Config settings 
			MyConn.ConnectionString = ConnString; 
			FullConn = ConnString; 
			ConnString = ConnString.ToUpper() + ";"; 
			if (ConnString.IndexOf("USER ID=") != -1) 
				UserID	= ConnString.Substring(ConnString.IndexOf("USER ID=") + 8, ConnString.IndexOf(";", ConnString.IndexOf("USER ID=")) - ConnString.IndexOf("USER ID=") - 8); 
			else
				UserID = WindowsUser;
		}

		#endregion

		#region Public Database Methods

		/// <summary>
		/// Returns the database count with names in name order, or -1 with the error text in
		/// sDatabases[0]. When there are no rows it returns 0, and sDatabases stays a one-element
		/// array holding null.
		/// </summary>
		public int ReturnDatabases(out string[] sDatabases)
		{ 
			int iReturnValue = 0;
			string[] temparray; 
			sDatabases = new string[1] ;
			if (MyConn.ConnectionString == "")
			{ 
				sDatabases[0] = "You have not set up a Database connection"; 
				return -1;
			}
			SqlCommand DBCommand; 
			try 
			{
				DBCommand = new SqlCommand("Select name from master..sysdatabases order by name", MyConn); 
			}
			catch (SqlException myerror) 
			{
				sDatabases[0] = myerror.Message; 
				return -1; 
			}
			catch (Exception myerror2) 
			{
				sDatabases[0] = myerror2.Message; 
				return -1; 
			}
			DBCommand.CommandTimeout = sqltimeout; 
			try 
			{
				MyConn.Open(); 
			}
			catch (SqlException myerror) 
			{
				sDatabases[0] = myerror.Message; 
				return -1; 
			}
			SqlDataReader MyDataReader = DBCommand.ExecuteReader();  
			// Each row copies the old array into one a slot longer. On the first row nothing is
			// copied, so the placeholder element is dropped.
			while (MyDataReader.Read()) 
			{
				iReturnValue ++; 
				temparray = sDatabases;  
				sDatabases = new string[iReturnValue] ; 
				for (int i=0; i<iReturnValue-1; i++)
				{
					sDatabases[i] = temparray[i];  
				}
				sDatabases[iReturnValue-1] = MyDataReader["name"].ToString(); 	
			}
			MyDataReader.Close(); 
			MyConn.Close(); 
			return iReturnValue; 
		}

		#endregion

		#region Public Update methods

		/// <summary>
		/// Single table taken from TableName, no link clause, all columns.
		/// </summary>
		public bool CreateTable(ref string sError)
		{
			string[] Tables = new string[1] ;
			Tables[0] = tablename;  
			return CreateTable(Tables, "", ref sError);
		}

		/// <summary>
		/// Single table taken from TableName, limited to the named columns.
		/// </summary>
		public bool CreateTable(string[] Columns, ref string sError)
		{
			string[] Tables = new string[1] ;
			Tables[0] = tablename;  
			return CreateTable(Tables, "", Columns, ref sError);
		}

		/// <summary>
		/// Several tables joined by LinkClause, with all columns.
		/// </summary>
		public bool CreateTable(string[] Tables, string LinkClause, ref string sError)
		{
			string[] sEmpty = new string[0];  
			return CreateTable(Tables, LinkClause, sEmpty, ref sError);
		}

		/// <summary>
		/// Returns true and builds the table when the user holds any privilege on it. Otherwise it
		/// returns false; validation and connection-open failures also set sError.
		/// </summary>
		public bool CreateTable(string[] Tables, string LinkClause, string[] Columns, ref string sError)
		{
			if (Tables == null)
			{ 
				sError = "You must enter a table Array"; 
				return false; 
			};
			if(Columns == null)
			{ 
				sError = "You must enter a field Array"; 
				return false; 
			};
			// TableName wins over Tables[0] when set; otherwise Tables[0] becomes TableName. An
			// empty Tables array throws here.
			if(tablename != "") Tables[0] = tablename;
			else tablename = Tables[0];

 			if (tablename == "" || tablename == null)
			{
				sError = "You must enter a value for the TableName parameter."; 
				return false; 
			}; 

			bool Success = false; 

			/*** Start Check Security Access ***/
			if (UserID.ToUpper() == "SA" || IgnoreChecks) 
			{
				Success = true; 
				AccessArray[0] = AccessArray[1] = AccessArray[2] = AccessArray[3]  = true; 

			}
			else
			{
				// Grantees[0] is the user and the rest are the role names from sp_helpuser. For a
				// user in roles r1 and r2 the clause becomes "and (GRANTEE = @Grantee0 or GRANTEE
				// = @Grantee1 or GRANTEE = @Grantee2 or GRANTEE = 'public')".
				ArrayList Grantees = new ArrayList();
				Grantees.Add(UserID);
				string sWindowsPermission = "and (GRANTEE = @Grantee0 ";
				SqlCommand checkcommand = new SqlCommand("EXEC sp_helpuser @UserName", MyConn); 
				checkcommand.Parameters.AddWithValue("@UserName", UserID);
				try 
				{
					MyConn.Open(); 
				}
				catch (SqlException SQLError)
				{ 
					sError = SQLError.Message; 
					return false; 
				}
				try
				{
					SqlDataReader checkreader = checkcommand.ExecuteReader(); 
				
					while (checkreader.Read()) 
					{
						// The count is read before Add, so each placeholder number matches the
						// index its role name gets.
						sWindowsPermission = sWindowsPermission + "or GRANTEE = @Grantee" + Grantees.Count + " ";  
						Grantees.Add(checkreader["GroupName"].ToString());
					}
					checkreader.Close(); 
				}
				catch 
				{
					// if the Windows checks we do here fail, the connecting user probably doesn't have enough permisions to 
					// get this info anyway. 
				}
				MyConn.Close(); 
				sWindowsPermission = sWindowsPermission + "or GRANTEE = 'public')";  

				if (!IgnoreChecks)
				{
				  SqlCommand CheckAccess = new SqlCommand("Select * from INFORMATION_SCHEMA.TABLE_PRIVILEGES " + 
                    "where TABLE_NAME = @TableName " + sWindowsPermission, MyConn); 
				  CheckAccess.Parameters.AddWithValue("@TableName", tablename);
				  for (int i = 0; i < Grantees.Count; i++)
					CheckAccess.Parameters.AddWithValue("@Grantee" + i, Grantees[i]);
				  MyConn.Open(); 
				  SqlDataReader ReadAccess = CheckAccess.ExecuteReader(); 
				  // Any returned row sets Success, even for privilege types outside the four
				  // handled, such as REFERENCES. Each handled type also records the schema it was
				  // granted in.
				  while (ReadAccess.Read())
				  {
				 	Success =true;
					switch (ReadAccess["PRIVILEGE_TYPE"].ToString())
					{ 
						case "SELECT":
							AccessArray[0] = true;
							SchemaArray[0] = ReadAccess["TABLE_SCHEMA"].ToString(); 
							break; 
						case "INSERT":
							AccessArray[1] = true;
							SchemaArray[1] = ReadAccess["TABLE_SCHEMA"].ToString(); 
							break; 
						case "UPDATE":
							AccessArray[2] = true; 
							SchemaArray[2] = ReadAccess["TABLE_SCHEMA"].ToString();  
							break;
						case "DELETE":
							AccessArray[3] = true;
							SchemaArray[3] = ReadAccess["TABLE_SCHEMA"].ToString(); 
							break;
					}}
					ReadAccess.Close(); 
					MyConn.Close();	
				}
                else
                {
					Success = true;
					AccessArray[0] = true;
					SchemaArray[0] = "dbo";
					AccessArray[1] = true;
					SchemaArray[1] = "dbo";
					AccessArray[2] = true;
					SchemaArray[2] = "dbo";
					AccessArray[3] = true;
					SchemaArray[3] = "dbo";
				}
			}
			/*** End Check Security Access - set Success, AccessArray, and SchemaArray ***/

			if (!Success)
				if (CheckFieldAccess("", true, true) || CheckFieldAccess("", false, true))  
					Success = true; 

			// Reached with Success still false only when the column-privilege fallback found no
			// SELECT or UPDATE grant on any column of the table.
			if (Success) SecureCreateTable(Tables, LinkClause, Columns);
			return Success; 
		}

		/// <summary>
		/// Builds DataColumns and the adapter's four statements from INFORMATION_SCHEMA. The
		/// column-name loop fills Values and AutoNoShow (insert), UpInsert (update SET),
		/// WhereClause (old-value match) and ReadOnly (the SELECT column list).
		/// </summary>
		private void SecureCreateTable (string[] Tables, string LinkClause, string[] Columns)
		{
			MyDataSet.Tables.Add(TableName); 

			string Values,UpInsert,WhereClause, AutoNoShow, ReadOnly; 
			Values = "";
			UpInsert = ""; 
			WhereClause = ""; 
			AutoNoShow = "";  
			ReadOnly = ""; 
			 
			SqlCommand CommandSelect = new SqlCommand();
			CommandSelect.Connection = MyConn;
			CommandSelect.CommandTimeout = sqltimeout;
	 
			SqlCommand CommandInsert = new SqlCommand();
			CommandInsert.Connection = MyConn;
			CommandInsert.CommandTimeout = sqltimeout;
			SqlCommand CommandUpdate = new SqlCommand();
			CommandUpdate.Connection = MyConn;
			CommandUpdate.CommandTimeout = sqltimeout;
			SqlCommand CommandDelete = new SqlCommand();
			CommandDelete.Connection = MyConn;
			CommandDelete.CommandTimeout = sqltimeout;
			string[] aDBColumns = new string[0]; 

			// Table-level flags are taken before CheckFieldAccess can set AccessArray entries.
			// Column-level checks run only when the table-level grant is missing.
			bool bSelectAccess = AccessArray[0];
			bool bUpdateAccess = AccessArray[2];

			// For Tables {A, B} this gives "(TABLE_NAME = @Table0 or TABLE_NAME = @Table1 )": the
			// last "or " is cut off by the Length - 3 substring.
			string strInfoSchema = "Select COLUMN_NAME, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, TABLE_NAME " + 
				"from INFORMATION_SCHEMA.COLUMNS where (";
			for(int i=0; i < Tables.Length; i++)
					strInfoSchema = strInfoSchema + "TABLE_NAME = @Table" + i + " or "; 
			strInfoSchema = strInfoSchema.Substring(0,strInfoSchema.Length - 3) + ")";
			if (Columns.Length >= 1) strInfoSchema = strInfoSchema +" and ("; 
			for(int i=0; i < Columns.Length; i++) 
				 	strInfoSchema = strInfoSchema + "COLUMN_NAME = @Column" + i + " or "; 
			if (Columns.Length >= 1)
			{
				 strInfoSchema = strInfoSchema.Substring(0,strInfoSchema.Length - 3); 
				 strInfoSchema = strInfoSchema + ")";;
			}
			SqlCommand CommandInfoSchema = new SqlCommand(strInfoSchema, MyConn);
			for(int i=0; i < Tables.Length; i++)
				CommandInfoSchema.Parameters.AddWithValue("@Table" + i, Tables[i] ?? "");
			for(int i=0; i < Columns.Length; i++)
				CommandInfoSchema.Parameters.AddWithValue("@Column" + i, Columns[i] ?? "");
			MyConn.Open();
			SqlDataReader SqlReadCol = CommandInfoSchema.ExecuteReader();

			// MyConn holds this reader for the whole loop, so the per-column queries below open
			// their own connections from FullConn.
			while (SqlReadCol.Read())
			{
			 	// Get Column Details
				
				int iArrayCount; 

				// Every row ends with a new one-element array, so aDBColumns[iArrayCount - 1]
				// always holds the current column name.
				iArrayCount = 0;
				if (aDBColumns.Length != 0) 
				{
					string[] TempArray = aDBColumns; 
					iArrayCount++;
				}
				else
					{ iArrayCount = 1; }

 				aDBColumns = new string[iArrayCount];

				bool isAnIdentity = false;
				string strSQLExpr = "";

				SqlConnection oIDConnection = new SqlConnection(FullConn);
				// COLUMNPROPERTY returns 1 for an identity column. Identity columns become
				// AutoIncrement and are left out of INSERT and SET.
				SqlCommand cmdIdentityCheck = new SqlCommand("SELECT COLUMNPROPERTY( OBJECT_ID(@TableName), @ColumnName, 'IsIdentity')", oIDConnection);
				cmdIdentityCheck.Parameters.AddWithValue("@TableName", SqlReadCol["TABLE_NAME"].ToString());
				cmdIdentityCheck.Parameters.AddWithValue("@ColumnName", SqlReadCol["COLUMN_NAME"].ToString());
				oIDConnection.Open();
				SqlDataReader SqlDA = cmdIdentityCheck.ExecuteReader();

				if (SqlDA.Read() && SqlDA[0].ToString() == "1")
				{
					isAnIdentity = true;
				}
				oIDConnection.Close();
				
				string ColDataType = SqlReadCol["DATA_TYPE"].ToString(); 
				int ColMaxLength = 0; 
				// Stays 0 when the length is NULL, as for numeric types.
				if (SqlReadCol["CHARACTER_MAXIMUM_LENGTH"] != System.DBNull.Value)
					ColMaxLength = Convert.ToInt32(SqlReadCol["CHARACTER_MAXIMUM_LENGTH"]); 

				// The SqlDbType name becomes the key for GetSysType. For example, varchar gives
				// "Char" and then String, and smallint gives "Int" and then Int32.
				strSQLExpr = GetDBType(ColDataType).ToString(); 

				Type fType = GetSysType(strSQLExpr, ColMaxLength); 
				// Columns with no .NET mapping, such as timestamp, are skipped. So is a later row
				// whose bracketed name is already in ReadOnly, for example the same column name
				// from a second joined table.
				if (fType != null && ReadOnly.IndexOf("[" + SqlReadCol["COLUMN_NAME"].ToString() + "]") == -1)
				{
						DataColumn myDataColumn = new DataColumn(SqlReadCol["COLUMN_NAME"].ToString(), fType); 
						myDataColumn.AutoIncrement = isAnIdentity; 
						MyDataSet.Tables[0].Columns.Add(myDataColumn); 
						aDBColumns[iArrayCount -1] = SqlReadCol["COLUMN_NAME"].ToString(); 

						SqlConnection ConnCheck = new SqlConnection(FullConn); 
						SqlCommand cmdCheck = new SqlCommand("Select DATA_TYPE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION from INFORMATION_SCHEMA.COLUMNS where "
								+ "TABLE_NAME = @TableName and COLUMN_NAME = @ColumnName", ConnCheck);
						cmdCheck.Parameters.AddWithValue("@TableName", SqlReadCol["TABLE_NAME"].ToString());
						cmdCheck.Parameters.AddWithValue("@ColumnName", aDBColumns[iArrayCount-1]);
						ConnCheck.Open(); 
						SqlDataReader ColReader = cmdCheck.ExecuteReader(); 
						ColReader.Read(); 
						string myDataType = ColReader[0].ToString(); 
						string myLength = ""; 
						// The parameter size is the character length, or the numeric precision
						// when there is none (int gives 10), or 0 when both are empty.
						if (ColReader[1].ToString() != "")
							myLength = ColReader[1].ToString();
						else
							myLength = ColReader[2].ToString(); 
						if (myLength == "") myLength  = "0"; 
						// The non-short-circuit & and | give the same result as && and || here,
						// since both sides are plain comparisons.
						if ((myDataType == "text" & myLength == "16") | (myDataType == "ntext" & myLength == "16"))
							myLength  = "2147483647";
						ColReader.Close(); 
						ConnCheck.Close(); 
						SqlDbType ColType = SqlDbType.Char; 
						int iColLength = Convert.ToInt32(myLength); 
						ColType = GetDBType(myDataType); 
						// Each parameter is tied to its source column so the adapter fills it from
						// the row. The @Old copies read the Original row version, which UPDATE and
						// DELETE use to find the row as it was loaded.
						CommandInsert.Parameters.Add("@" + aDBColumns[iArrayCount-1], ColType, iColLength, aDBColumns[iArrayCount-1]);
						CommandUpdate.Parameters.Add("@" + aDBColumns[iArrayCount-1], ColType, iColLength, aDBColumns[iArrayCount-1]); 
						SqlParameter tempParam = CommandUpdate.Parameters.Add("@Old" + aDBColumns[iArrayCount-1] , ColType, iColLength, aDBColumns[iArrayCount-1]); 
						tempParam.SourceVersion = DataRowVersion.Original;
						CommandDelete.Parameters.Add("@" + aDBColumns[iArrayCount-1], ColType, iColLength, aDBColumns[iArrayCount-1]); 
						tempParam = CommandDelete.Parameters.Add("@Old" + aDBColumns[iArrayCount-1] , ColType, iColLength, aDBColumns[iArrayCount-1]); 
						tempParam.SourceVersion = DataRowVersion.Original; 

 
						if (!isAnIdentity) AutoNoShow = AutoNoShow + "[" + aDBColumns[iArrayCount-1] + "], " ;
						if (!isAnIdentity) Values = Values + "@" + aDBColumns[iArrayCount-1] + ", " ; 
						// A column joins the SET list when table-level UPDATE is granted, or
						// failing that when the user has column-level UPDATE on it.
						if (!isAnIdentity && CheckFieldAccess(aDBColumns[iArrayCount-1], false, !bUpdateAccess)) 
						{
							UpInsert = UpInsert + "[" + aDBColumns[iArrayCount-1] + "] = " + "@" + 
								aDBColumns[iArrayCount-1] + ", "; 

							// Only columns that can be selected join the old-value match. Each
							// condition also treats NULL = NULL as a match.
							if (CheckFieldAccess(aDBColumns[iArrayCount-1], true, !bSelectAccess))
							{
								switch (myDataType) 
								{
									case "text":
									case "ntext":
									case "image":
										// text, ntext and image cannot be compared with "=". They
										// are matched with LIKE against the old value cast to
										// varchar(8000), with "[" escaped, so "a[b" becomes the
										// pattern "a[[]b".
										WhereClause = WhereClause + "([" + aDBColumns[iArrayCount-1] + "] like " + 
											"replace(cast(@Old" + aDBColumns[iArrayCount-1] + " as varchar(8000))," + "'[','[[]') or [" + 
											aDBColumns[iArrayCount-1] + "] is null and @Old" + aDBColumns[iArrayCount-1] +  
											" is null) and "; 
										break; 
									default:
										WhereClause = WhereClause + "([" + aDBColumns[iArrayCount-1] + "] = @Old" + aDBColumns[iArrayCount-1] + 
											" or [" + aDBColumns[iArrayCount-1] + "] is null and @Old" + aDBColumns[iArrayCount-1] +  
											" is null) and "; 
										break;
								}	
							}
						} 
						// Entries take the form Table.[Col], for example "Orders.[Name], ".
						if (CheckFieldAccess(aDBColumns[iArrayCount-1], true, !bSelectAccess))
							if (ReadOnly.IndexOf("[" + aDBColumns[iArrayCount-1] + "]") == -1)
								ReadOnly = ReadOnly + SqlReadCol["TABLE_NAME"].ToString() + ".[" +  aDBColumns[iArrayCount-1] + "], ";   
					}
				}
			MyConn.Close();
			
			string[] strPKs = new string[0]; 

			// The first pass over the reader only counts rows to size fPKs. The second places each
			// key column at ORDINAL_POSITION - 1.
			strInfoSchema = "Select CONSTRAINT_NAME, COLUMN_NAME, ORDINAL_POSITION from INFORMATION_SCHEMA.KEY_COLUMN_USAGE where " + 
				"TABLE_NAME = @TableName order by ORDINAL_POSITION"; 
			CommandInfoSchema = new SqlCommand(strInfoSchema, MyConn); 
			CommandInfoSchema.Parameters.AddWithValue("@TableName", tablename);
			MyConn.Open(); 
			SqlReadCol = CommandInfoSchema.ExecuteReader(); 
			int NumOfColumns = 0; 
			while (SqlReadCol.Read()) NumOfColumns++;
			DataColumn[] fPKs =  new DataColumn[NumOfColumns]; 
			SqlReadCol.Close(); 
			SqlReadCol = CommandInfoSchema.ExecuteReader(); 

			while (SqlReadCol.Read()) 
				fPKs[Convert.ToInt64(SqlReadCol["ORDINAL_POSITION"])-1] = MyDataSet.Tables[tablename].Columns[SqlReadCol["COLUMN_NAME"].ToString()]; 

			MyConn.Close(); 
			MyDataSet.Tables[tablename].PrimaryKey = fPKs; 
 
			strPKs = new string[MyDataSet.Tables[tablename].PrimaryKey.Length];

			// Drops the trailing ", " from each list. This happens only when at least one
			// non-identity column was found.
			if (AutoNoShow != "") 
			{
				AutoNoShow = AutoNoShow.Substring(0,AutoNoShow.Length - 2); 
				Values = Values.Substring(0,Values.Length  - 2);
				if (UpInsert != "") UpInsert = UpInsert.Substring(0,UpInsert.Length  - 2);
				if (ReadOnly != "") ReadOnly = ReadOnly.Substring(0,ReadOnly.Length - 2); 
			}
			// For a key Id, this appends "Id = @Id and ". The final " and " (5 characters) is
			// trimmed, giving for example "([Name] = @OldName or [Name] is null and @OldName is
			// null) and Id = @Id".
			for (int i=0; i < MyDataSet.Tables[tablename].PrimaryKey.Length; i++)
			{
				strPKs[i] = MyDataSet.Tables[tablename].PrimaryKey[i].ColumnName; 
				WhereClause =  WhereClause + strPKs[i] + " = @" + strPKs[i] + " and "; 
			}
			if (WhereClause != "") WhereClause = WhereClause.Substring(0,WhereClause.Length - 5);
			string SelectStr, InsertStr, UpdateStr, DeleteStr; 

			SelectStr = ""; InsertStr = ""; UpdateStr = ""; DeleteStr = "";
			// Each statement is built only when its operation is allowed, using that operation's
			// schema. A disallowed one stays empty.
			if (AccessArray[0]) SelectStr = "Select "+ ReadOnly+" from " + SchemaArray[0] + "." + tablename; 
			if (AccessArray[1]) InsertStr = "Insert into " + SchemaArray[1] + "." + tablename + "(" + 
				AutoNoShow + ") values(" + Values + ")"; 		
			if (AccessArray[2]) UpdateStr = "update " + SchemaArray[2] + "." + tablename + " set " 
				+ UpInsert + " where " + WhereClause; 
			if (AccessArray[3]) DeleteStr = "delete " + SchemaArray[3] + "." + tablename + " where " + 
				WhereClause; 


			// For a join, the other tables go into the FROM list and LinkClause becomes the WHERE,
			// and all three write statements are cleared. With an empty LinkClause, only the first
			// table is selected.
			if(Tables.Length > 1 && LinkClause != "")
			{ 
				for(int i=1; i < Tables.Length; i++)
			 		SelectStr = SelectStr + ", " + SchemaArray[0] + "." + Tables[i];
				SelectStr = SelectStr + " where " + LinkClause;  
				InsertStr = ""; UpdateStr = ""; DeleteStr = "";
			}

			// Looks for "where" anywhere in the lowercased text to decide between AND and WHERE.
			if (tablefilter != "") 
			{
				string _tempWhere = SelectStr.ToLower(); 
				if (_tempWhere.IndexOf("where") != -1) 
					SelectStr = SelectStr + " and " + tablefilter; 
				else
					SelectStr = SelectStr + " where " + tablefilter; 
			}
			// The replacement is case-sensitive and matches the generated "Select " prefix, so
			// maxrows 50 gives "Select Top 50 Orders.[Id] ...".
			if (maxrows != 0)
			{
					SelectStr = SelectStr.Replace("Select ", "Select Top " + maxrows.ToString() + " "); 
			}

			CommandSelect.CommandText = SelectStr;
			CommandInsert.CommandText = InsertStr;
			CommandUpdate.CommandText = UpdateStr; 
			CommandDelete.CommandText = DeleteStr ;
 				

			MyAdapter.SelectCommand = CommandSelect;
			MyAdapter.InsertCommand = CommandInsert;
			MyAdapter.UpdateCommand = CommandUpdate;
			MyAdapter.DeleteCommand = CommandDelete;

			testview = new DataView();
			testview.Table = MyDataSet.Tables[tablename];
			testview.ListChanged += new ListChangedEventHandler(OnListChanged);
		}

		/// <summary>
		/// Empty, so subscribing it does not change how the view behaves.
		/// </summary>
		protected void OnListChanged(object sender, ListChangedEventArgs args)
		{
		}

		/// <summary>
		/// Returns true at once when DoCheck is false. Otherwise it returns whether
		/// COLUMN_PRIVILEGES shows a SELECT or UPDATE grant on the table, or on the one named
		/// column. On a hit it sets AccessArray[0] or [2] and takes the schema from the last row
		/// read.
		/// </summary>
		private bool CheckFieldAccess(string FieldName, bool ForSelect, bool DoCheck)
		{ 
			if (!DoCheck) return true; 

			string FieldSchema = "dbo";
			string SQL_Expra; 
			SQL_Expra = "Select * from INFORMATION_SCHEMA.COLUMN_PRIVILEGES where TABLE_NAME = @TableName"; 
			if (FieldName != "") SQL_Expra = SQL_Expra + " and COLUMN_NAME = @FieldName"; 
			SQL_Expra = SQL_Expra + " and PRIVILEGE_TYPE = '"; 
			if (ForSelect) SQL_Expra = SQL_Expra + "SELECT'"; else SQL_Expra = SQL_Expra + "UPDATE'"; 

			// Uses its own connection because it is called while MyConn is holding the column
			// reader in SecureCreateTable.
			SqlConnection CheckConn = new SqlConnection(MyConn.ConnectionString); 
			SqlCommand CheckCommand = new SqlCommand(SQL_Expra, CheckConn); 
			CheckCommand.Parameters.AddWithValue("@TableName", tablename ?? "");
			if (FieldName != "") CheckCommand.Parameters.AddWithValue("@FieldName", FieldName ?? "");
			CheckConn.Open();
			SqlDataReader CheckReader = CheckCommand.ExecuteReader(); 
			int iSuccess = 0;
			while (CheckReader.Read()) 
			{
				iSuccess = iSuccess+1; 
				FieldSchema = CheckReader["Table_Schema"].ToString(); 
			}
			CheckReader.Close(); 
			CheckConn.Close();  
			if (iSuccess == 0) return false; 

			if (ForSelect)
			{ 
				AccessArray[0] = true; 
				SchemaArray[0] = FieldSchema; 
			}
			else
			{ 
				AccessArray[2] = true; 
				SchemaArray[2]= FieldSchema; 
			}
			return true; 
		}
		
		/// <summary>
		/// Expects the SqlDbType names produced by GetDBType.ToString(). It returns null for any
		/// other name, including Timestamp, and callers then skip that column.
		/// </summary>
		private Type GetSysType(string iSQLType, int iSize)
		{
			Type fld;

			switch (iSQLType)
			{
				case "Char":
				case "NChar":
				case "NVarChar":
					fld = Type.GetType("System.String"); 
					break;
				case "Int":
					fld = Type.GetType("System.Int32"); 
					break;
				case "Text":
					fld = Type.GetType("System.String"); 
					break;
				case "DateTime":
					fld = Type.GetType("System.DateTime"); 
					break;
				case "BigInt":
					fld = Type.GetType("System.Int64"); 
					break;
				case "Bit":
					fld = Type.GetType("System.Boolean"); 
					break;
				case "Decimal":
					fld = Type.GetType("System.Decimal"); 
					break;
				case "Float":
					fld = Type.GetType("System.Double"); 
					break;
				case "Image":
					fld = Type.GetType("System.Byte[]"); 
					break;
				case "Money":
					fld = Type.GetType("System.Decimal");
					break;
				default: 
					fld = null;
					break;
			}
			return fld;
		}

		/// <summary>
		/// Maps lowercase INFORMATION_SCHEMA type names. Types not listed, such as
		/// uniqueidentifier, fall back to Char and so end up as String columns.
		/// </summary>
		private SqlDbType GetDBType(string iType)
		{
			SqlDbType iReturnType = SqlDbType.Char;

			switch (iType)
			{
				case "varchar":
				case "char":
					iReturnType = SqlDbType.Char; 
					break;
				case "nchar":
					iReturnType = SqlDbType.NChar; 
					break;
				case "nvarchar":
					iReturnType = SqlDbType.NVarChar; 
					break;
				case "int":
				case "smallint":
					iReturnType = SqlDbType.Int;
					break;
				case "text":
				case "ntext":
					iReturnType = SqlDbType.Text;
					break;
				case "datetime":
				case "smalldatetime":
					iReturnType = SqlDbType.DateTime;
					break;
				case "bigint":
					iReturnType = SqlDbType.BigInt;
					break;
				case "bit":
					iReturnType = SqlDbType.Bit;
					break;
				case "numeric":
				case "decimal":
					iReturnType = SqlDbType.Decimal;
					break;
				case "float":
					iReturnType = SqlDbType.Float; 
					break;
				case "timestamp":
					iReturnType = SqlDbType.Timestamp;
					break;
				case "binary":
				case "varbinary":
				case "image":
					iReturnType = SqlDbType.Image;
					break;
				case "money":
				case "smallmoney":
					iReturnType = SqlDbType.Money;
					break;
			}
			return iReturnType; 
		}

		/// <summary>
		/// Fills the built table with the generated SELECT and returns false with the message on
		/// any exception.
		/// </summary>
		public bool GetTable(ref string sError)
		{ 
			try 
			{
				MyAdapter.Fill(MyDataSet.Tables[tablename]); 
			}
			catch (Exception myerror) 
			{ 
				sError = myerror.Message; 
				return false; 
			}
			return true; 
		}
	
		/// <summary>
		/// Keeps the normal optimistic check, so a row changed on the server since loading gives a
		/// concurrency error.
		/// </summary>
		public bool UpdateTable (ref string sError) 
		{
			return this.UpdateTable(ref sError, false);
		}
		public bool UpdateTable (ref string sError, bool bOverRideConcurrency) 
		{
			DataSet MyDataSetTemp = new DataSet(); 
			try 
			{
				if(bOverRideConcurrency)
				{
					MyDataSetTemp = MyDataSet.Clone();
					MyAdapter.Fill(MyDataSetTemp.Tables[tablename]);
					MyDataSet.Merge(MyDataSetTemp, true); //PreserveChanges
				}
				MyAdapter.Update(MyDataSet.Tables[TableName]); 
			}
			catch(DBConcurrencyException myerror)
			{ 
				sError = "Concurrency error: " + myerror.Message; 
				return false; 
			}
			catch(SqlException myerror)
			{ 
				sError = "SQL error: " + myerror.Message; 
				return false; 
			}
			catch(Exception myerror)
			{ 
				sError = "C# error: " + myerror.Message; 
				return false; 
			}
			// Runs only after Update succeeded; it marks every row as unchanged.
			MyDataSet.Tables[tablename].AcceptChanges();
			
			return true;
		}

		/// <summary>
		/// Runs the script with ExecuteNonQuery, and the rows-affected count is not returned.
		/// </summary>
		public bool RunSQLScript(string SQLScript, out string sError)
		{
			DataSet ResultsNotRequired; 
			bool FuncResult = RunSQLScript(SQLScript, false, out sError, out ResultsNotRequired); 
			return FuncResult; 
		}


		/// <summary>
		/// Fills resultSet with one DataTable per result set returned by the script.
		/// </summary>
		public bool RunSQLScript(string SQLScript, out System.Data.DataSet resultSet, out string sError)
		{
			resultSet = new System.Data.DataSet(); 
			bool FuncResult = RunSQLScript(SQLScript, true, out sError, out resultSet); 
			return FuncResult; 
		}

		/// <summary>
		/// Returns false with a message when there is no connection or on an SqlException, closing
		/// MyConn in that case. Other exceptions raised while running the command propagate to the
		/// caller.
		/// </summary>
		private bool RunSQLScript(string SQLScript, bool HasResults, out string sError, out System.Data.DataSet result)
		{
			sError = ""; 
			SqlCommand MySQLCommand; 
			int iRowsAffected=0; 
			result = new System.Data.DataSet(); 

			if(MyConn.ConnectionString == "")
			{ 
				sError = "You have not set up a Database connection"; 
				return false;
			}
			try 
			{
				MySQLCommand = new SqlCommand(SQLScript, MyConn); 
			}
			catch (SqlException myerror) 
			{
				sError = myerror.Message; 
				return false; 
			}
			catch(Exception WTF)
			{
				sError = WTF.Message; 
				return false; 
			}
			MySQLCommand.CommandTimeout = sqltimeout; 
			try
			{
				MyConn.Open(); 
				if (!HasResults)
					iRowsAffected = MySQLCommand.ExecuteNonQuery(); 
				else
				{
					System.Data.SqlClient.SqlDataAdapter StoreAdapter = new System.Data.SqlClient.SqlDataAdapter(); 
					StoreAdapter.SelectCommand = MySQLCommand; 
					StoreAdapter.Fill(result); 
				}
			}
			catch (SqlException myerror) 
			{
				MyConn.Close(); 
				sError = myerror.Message; 
				return false; 
			}
			MyConn.Close(); 
			return true; 
		}

		#endregion
	}
	#endregion
}
