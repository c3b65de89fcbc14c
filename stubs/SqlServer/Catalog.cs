// SQL Server stand-in: the catalog (INFORMATION_SCHEMA views, sysdatabases, sysobjects, sys.*),
// built on demand from SQLite's schema into temporary tables, and the T-SQL functions that SQLite
// lacks (registered as SQLite functions). Replaces SQL Server's system views and built-ins.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    partial class Session
    {
        static readonly Dictionary<string, string> CatalogColumns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["COLUMNS"] = "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), COLUMN_NAME nvarchar(128), ORDINAL_POSITION int, COLUMN_DEFAULT nvarchar(4000), IS_NULLABLE varchar(3), DATA_TYPE nvarchar(128), CHARACTER_MAXIMUM_LENGTH int, CHARACTER_OCTET_LENGTH int, NUMERIC_PRECISION tinyint, NUMERIC_PRECISION_RADIX smallint, NUMERIC_SCALE int, DATETIME_PRECISION smallint, CHARACTER_SET_NAME nvarchar(128), COLLATION_NAME nvarchar(128)",
            ["TABLES"] = "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), TABLE_TYPE varchar(10)",
            ["VIEWS"] = "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), VIEW_DEFINITION nvarchar(4000), CHECK_OPTION varchar(7), IS_UPDATABLE varchar(2)",
            ["KEY_COLUMN_USAGE"] = "CONSTRAINT_CATALOG nvarchar(128), CONSTRAINT_SCHEMA nvarchar(128), CONSTRAINT_NAME nvarchar(128), TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), COLUMN_NAME nvarchar(128), ORDINAL_POSITION int",
            ["TABLE_CONSTRAINTS"] = "CONSTRAINT_CATALOG nvarchar(128), CONSTRAINT_SCHEMA nvarchar(128), CONSTRAINT_NAME nvarchar(128), TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), CONSTRAINT_TYPE varchar(11)",
            ["TABLE_PRIVILEGES"] = "GRANTOR nvarchar(128), GRANTEE nvarchar(128), TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), PRIVILEGE_TYPE varchar(10), IS_GRANTABLE varchar(3)",
            ["COLUMN_PRIVILEGES"] = "GRANTOR nvarchar(128), GRANTEE nvarchar(128), TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), COLUMN_NAME nvarchar(128), PRIVILEGE_TYPE varchar(10), IS_GRANTABLE varchar(3)",
            ["ROUTINES"] = "SPECIFIC_CATALOG nvarchar(128), SPECIFIC_SCHEMA nvarchar(128), SPECIFIC_NAME nvarchar(128), ROUTINE_CATALOG nvarchar(128), ROUTINE_SCHEMA nvarchar(128), ROUTINE_NAME nvarchar(128), ROUTINE_TYPE nvarchar(20), ROUTINE_DEFINITION nvarchar(4000)",
            ["SYSDATABASES"] = "name nvarchar(128), dbid smallint, sid varbinary(85), mode smallint, status int, crdate datetime, filename nvarchar(260), cmptlevel tinyint",
            ["SYS_DATABASES"] = "name nvarchar(128), database_id int, state tinyint, state_desc nvarchar(60), create_date datetime, compatibility_level tinyint, collation_name nvarchar(128)",
            ["SYSOBJECTS"] = "name nvarchar(128), id int, xtype char(2), uid smallint, parent_obj int, crdate datetime, type char(2)",
            ["SYS_OBJECTS"] = "name nvarchar(128), object_id int, schema_id int, parent_object_id int, type char(2), type_desc nvarchar(60), create_date datetime",
            ["SYS_TABLES"] = "name nvarchar(128), object_id int, schema_id int, type char(2), type_desc nvarchar(60)",
            ["SYSCOLUMNS"] = "id int, name nvarchar(128), colid smallint, length smallint, isnullable int",
            ["SYS_COLUMNS"] = "object_id int, name nvarchar(128), column_id int, max_length smallint, is_nullable bit, is_identity bit",
            ["SYS_SCHEMAS"] = "name nvarchar(128), schema_id int, principal_id int",
            ["SYSUSERS"] = "uid smallint, name nvarchar(128), issqlrole int",
            ["SYS_DM_EXEC_SESSIONS"] = "session_id smallint, database_id smallint, login_name nvarchar(128), program_name nvarchar(128), host_name nvarchar(128), status nvarchar(30), is_user_process bit",
        };

        public static readonly System.Collections.Concurrent.ConcurrentDictionary<int, Session> Live = new System.Collections.Concurrent.ConcurrentDictionary<int, Session>();
        public string AppName = "";

        /// <summary>An object id that stays the same for a database and a name.</summary>
        public static int Id(string dbName, string name)
        {
            uint h = 2166136261;
            foreach (char c in (dbName + "." + name).ToUpperInvariant()) { h ^= c; h *= 16777619; }
            // SQL Server gives an object a new object_id each time it is created; here the id
            // comes only from the upper-cased database and object names, so a dropped and
            // re-created table keeps it, and ids lie between 1000 and 1073742823.
            return (int)(h & 0x3FFFFFFF) + 1000;
        }

        class Obj { public string Name, Type; } // U, V, P

        List<Obj> Objects(string schema)
        {
            var r = Exec1("SELECT name, type FROM \"" + schema + "\".sqlite_master WHERE type IN ('table','view') AND name NOT LIKE '\\_\\_%' ESCAPE '\\' AND name NOT LIKE 'sqlite%'").Rows
                .Select(x => new Obj { Name = (string)x[0], Type = (string)x[1] == "view" ? "V" : "U" }).ToList();
            r.AddRange(Exec1("SELECT name FROM \"" + schema + "\".__procs").Rows.Select(x => new Obj { Name = (string)x[0], Type = "P" }));
            r.AddRange(Exec1("SELECT name FROM \"" + schema + "\".__xviews").Rows.Select(x => new Obj { Name = (string)x[0], Type = "V" }));
            return r;
        }

        /// <summary>Where SQLite holds an object's columns: (schema, table) — cross-database views live in temp.</summary>
        (string, string) Physical(string schema, Obj o)
        {
            var xv = CrossViewName(schema, o.Name);
            return xv != null ? ("temp", xv) : (schema, o.Name);
        }

        class Col { public string Name, Type, Default; public bool NotNull; public int Pk; public string Base; public int A = -1, B = -1; }

        List<Col> Columns(string schema, string table)
        {
            return Exec1("SELECT name, type, \"notnull\", dflt_value, pk FROM pragma_table_info(@t, @s)", new Ctx { Vars = { ["@t"] = table, ["@s"] = schema } }).Rows.Select(x =>
            {
                var c = new Col { Name = (string)x[0], Type = (string)x[1] ?? "", NotNull = (long)x[2] != 0, Default = x[3] as string, Pk = (int)(long)x[4] };
                var m = Regex.Match(c.Type.ToLowerInvariant(), @"^\s*([a-z_ ]+?)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?(\s+collate.*)?$");
                c.Base = m.Success ? m.Groups[1].Value.Trim() : c.Type.ToLowerInvariant();
                if (m.Success && m.Groups[2].Success) c.A = m.Groups[2].Value == "max" ? -1 : int.Parse(m.Groups[2].Value) > 8000 ? -1 : int.Parse(m.Groups[2].Value);
                if (m.Success && m.Groups[3].Success) c.B = int.Parse(m.Groups[3].Value);
                if (c.Base == "integer") c.Base = "int";
                if (c.Base == "" ) c.Base = "sql_variant";
                return c;
            }).ToList();
        }

        bool IsIdentity(string schema, string table, string col) =>
            Exec1("SELECT 1 FROM \"" + schema + "\".__identity WHERE tbl = @t AND col = @c", new Ctx { Vars = { ["@t"] = table, ["@c"] = col } }).Rows.Count > 0;

        void BuildCatalog(string key)
        {
            string dbName = key.Substring(0, key.IndexOf('|')), view = key.Substring(key.IndexOf('|') + 1);
            if (!CatalogColumns.TryGetValue(view, out var cols)) throw new SqlError(208, "Invalid object name '" + view + "'.");
            string table = "_cat_" + dbName + "_" + view;
            string schema = SchemaOf(dbName);
            // views built from the schema alone are kept while neither the database's nor the temp schema changes
            string version = null;
            if (view == "COLUMNS" || view == "TABLES" || view == "KEY_COLUMN_USAGE" || view == "TABLE_CONSTRAINTS")
            {
                version = Exec1("PRAGMA \"" + schema + "\".schema_version").Rows[0][0] + "/" + Exec1("PRAGMA temp.schema_version").Rows[0][0] + "/" + crossViews.Sum(c => c.Value.Count);
                if (catalogVersions.TryGetValue(table, out var v) && v == version) return;
            }
            var rows = new List<object[]>();
            switch (view)
            {
                case "COLUMNS":
                    foreach (var o in Objects(schema).Where(o => o.Type != "P"))
                    {
                        var (ps, pt) = Physical(schema, o); int pos = 0;
                        foreach (var c in Columns(ps, pt))
                        {
                            pos++;
                            bool chr = c.Base.Contains("char") || c.Base.Contains("text") || c.Base == "sysname", bin = c.Base.Contains("binary") || c.Base == "image";
                            object maxLen = c.Base == "text" ? 2147483647 : c.Base == "ntext" ? 1073741823 : c.Base == "image" ? 2147483647 : c.Base == "sysname" ? 128 : (chr || bin) ? (object)(long)(c.A < 0 && c.Type.Contains("(") ? -1 : c.A < 0 ? 1 : c.A) : null;
                            object octet = maxLen == null ? null : maxLen is long ml && ml > 0 && c.Base.StartsWith("n") ? (object)(ml * 2) : maxLen;
                            object prec = null, radix = null, scale = null, dtp = null;
                            switch (c.Base)
                            {
                                case "tinyint": prec = 3; scale = 0; radix = 10; break;
                                case "smallint": prec = 5; scale = 0; radix = 10; break;
                                case "int": prec = 10; scale = 0; radix = 10; break;
                                case "bigint": prec = 19; scale = 0; radix = 10; break;
                                case "decimal": case "numeric": prec = c.A > 0 ? c.A : 18; scale = c.B > 0 ? c.B : 0; radix = 10; break;
                                case "money": prec = 19; scale = 4; radix = 10; break;
                                case "smallmoney": prec = 10; scale = 4; radix = 10; break;
                                case "float": prec = 53; radix = 2; break;
                                case "real": prec = 24; radix = 2; break;
                                case "datetime": case "smalldatetime": dtp = c.Base == "datetime" ? 3 : 0; break;
                            }
                            // Every object is reported in schema dbo, and nchar, nvarchar and
                            // ntext columns also get the character set iso_1, where SQL Server
                            // reports UNICODE for them.
                            rows.Add(new object[] { dbName, "dbo", o.Name, c.Name, pos, c.Default, c.NotNull ? "NO" : "YES", c.Base, maxLen, octet, prec, radix, scale, dtp, chr ? "iso_1" : null, chr ? "SQL_Latin1_General_CP1_CI_AS" : null });
                        }
                    }
                    break;
                case "TABLES":
                    foreach (var o in Objects(schema).Where(o => o.Type != "P")) rows.Add(new object[] { dbName, "dbo", o.Name, o.Type == "U" ? "BASE TABLE" : "VIEW" });
                    break;
                case "VIEWS":
                    foreach (var o in Objects(schema).Where(o => o.Type == "V")) rows.Add(new object[] { dbName, "dbo", o.Name, null, "NONE", "NO" });
                    break;
                case "KEY_COLUMN_USAGE":
                case "TABLE_CONSTRAINTS":
                    // Only primary keys are reported, each named PK_ and the table name; SQL
                    // Server also lists foreign key, unique and check constraints under their own
                    // names.
                    foreach (var o in Objects(schema).Where(o => o.Type == "U"))
                    {
                        var pk = Columns(schema, o.Name).Where(c => c.Pk > 0).OrderBy(c => c.Pk).ToList();
                        if (pk.Count == 0) continue;
                        if (view == "TABLE_CONSTRAINTS") rows.Add(new object[] { dbName, "dbo", "PK_" + o.Name, dbName, "dbo", o.Name, "PRIMARY KEY" });
                        else foreach (var c in pk) rows.Add(new object[] { dbName, "dbo", "PK_" + o.Name, dbName, "dbo", o.Name, c.Name, c.Pk });
                    }
                    break;
                case "TABLE_PRIVILEGES":
                    foreach (var g in Grants(schema, "col IS NULL AND priv <> 'EXECUTE'"))
                        rows.Add(new object[] { "dbo", g[0], dbName, "dbo", g[1], g[3], "NO" });
                    break;
                case "COLUMN_PRIVILEGES":
                    foreach (var g in Grants(schema, "col IS NOT NULL"))
                        rows.Add(new object[] { "dbo", g[0], dbName, "dbo", g[1], g[2], g[3], "NO" });
                    break;
                case "ROUTINES":
                    foreach (var p in Exec1("SELECT name, body FROM \"" + schema + "\".__procs").Rows)
                        rows.Add(new object[] { dbName, "dbo", p[0], dbName, "dbo", p[0], "PROCEDURE", p[1] });
                    break;
                case "SYSDATABASES":
                case "SYS_DATABASES":
                    {
                        int n = 0;
                        foreach (var d in Databases.All())
                        {
                            n++; string created = SqlType.Format(System.IO.File.GetCreationTime(Databases.FileOf(d)));
                            // dbid and database_id are the 1-based position in Databases.All(),
                            // the numbering _DB_ID and SYS_DM_EXEC_SESSIONS also use, rather than
                            // the id SQL Server fixes when the database is created.
                            rows.Add(view == "SYSDATABASES" ? new object[] { d, n, null, 0, 0, created, Databases.FileOf(d), 100 } : new object[] { d, n, 0, "ONLINE", created, 100, "SQL_Latin1_General_CP1_CI_AS" });
                        }
                        break;
                    }
                case "SYSOBJECTS":
                case "SYS_OBJECTS":
                case "SYS_TABLES":
                    foreach (var o in Objects(schema))
                    {
                        string type = o.Type == "U" ? "U " : o.Type == "V" ? "V " : "P ", desc = o.Type == "U" ? "USER_TABLE" : o.Type == "V" ? "VIEW" : "SQL_STORED_PROCEDURE";
                        if (view == "SYS_TABLES" && o.Type != "U") continue;
                        int id = Id(dbName, o.Name);
                        if (view == "SYSOBJECTS") rows.Add(new object[] { o.Name, id, type, 1, 0, null, type });
                        else if (view == "SYS_OBJECTS") rows.Add(new object[] { o.Name, id, 1, 0, type, desc, null });
                        else rows.Add(new object[] { o.Name, id, 1, type, desc });
                    }
                    break;
                case "SYSCOLUMNS":
                case "SYS_COLUMNS":
                    foreach (var o in Objects(schema).Where(o => o.Type != "P"))
                    {
                        var (ps, pt) = Physical(schema, o); int pos = 0;
                        foreach (var c in Columns(ps, pt))
                        {
                            pos++;
                            // length and max_length take the declared length rather than SQL
                            // Server's byte count: nvarchar(10) gives 10 here and 20 there, int
                            // gives -1 here and 4 there, and varchar(max) gives -1 in both.
                            if (view == "SYSCOLUMNS") rows.Add(new object[] { Id(dbName, o.Name), c.Name, pos, c.A, c.NotNull ? 0 : 1 });
                            else rows.Add(new object[] { Id(dbName, o.Name), c.Name, pos, c.A, c.NotNull ? 0 : 1, IsIdentity(schema, o.Name, c.Name) ? 1 : 0 });
                        }
                    }
                    break;
                case "SYS_SCHEMAS": rows.Add(new object[] { "dbo", 1, 1 }); break;
                case "SYSUSERS":
                    foreach (var m in Exec1("SELECT DISTINCT member FROM \"" + schema + "\".__members UNION SELECT DISTINCT grantee FROM \"" + schema + "\".__grants").Rows)
                        rows.Add(new object[] { Id(dbName, (string)m[0]) % 30000, m[0], 0 });
                    break;
                case "SYS_DM_EXEC_SESSIONS":
                    foreach (var s in Live.Values.ToList())
                    {
                        int dbid = Databases.All().FindIndex(d => d.Equals(s.Current, StringComparison.OrdinalIgnoreCase)) + 1;
                        // host_name, status and is_user_process are fixed (localhost, running, 1)
                        // for every session, where SQL Server reports each session's own, such as
                        // sleeping for an idle one.
                        rows.Add(new object[] { s.spid, dbid, s.Login, s.AppName, "localhost", "running", 1 });
                    }
                    break;
            }
            var names = cols.Split(',').Select(c => c.Trim().Split(' ')[0]).ToList();
            Exec1("DROP TABLE IF EXISTS temp.\"" + table + "\"");
            Exec1("CREATE TEMP TABLE \"" + table + "\" (" + cols.Replace("nvarchar(128)", "nvarchar(128) COLLATE SQLCI") + ")");
            string insert = "INSERT INTO temp.\"" + table + "\" VALUES (" + string.Join(", ", names.Select((n, i) => "@c" + i)) + ")";
            Exec1("SAVEPOINT catalog");
            foreach (var row in rows)
            {
                var ctx = new Ctx();
                for (int i = 0; i < row.Length; i++) ctx.Vars["@c" + i] = row[i] is int iv ? (long)iv : row[i];
                Exec1(insert, ctx);
            }
            Exec1("RELEASE catalog");
            if (version != null) catalogVersions[table] = Exec1("PRAGMA \"" + schema + "\".schema_version").Rows[0][0] + "/" + Exec1("PRAGMA temp.schema_version").Rows[0][0] + "/" + crossViews.Sum(c => c.Value.Count);
        }
        readonly Dictionary<string, string> catalogVersions = new Dictionary<string, string>();

        /// <summary>The grants (grantee, tbl, col, priv) that the privilege views show the connected login: its own, its
        /// roles' (and theirs) and public's; sa, as dbo the grantor of each, sees all.</summary>
        List<object[]> Grants(string schema, string where) =>
            Exec1("WITH RECURSIVE roles(n) AS (SELECT @l UNION SELECT role FROM \"" + schema + "\".__members JOIN roles ON member = n) SELECT grantee, tbl, col, priv FROM \"" + schema +
                  "\".__grants WHERE " + where + " AND (grantee IN (SELECT n FROM roles) OR grantee = 'public' OR @l = 'sa' COLLATE NOCASE)", new Ctx { Vars = { ["@l"] = Login } }).Rows;

        // ---- functions ----

        void RegisterFunctions()
        {
            db.Collation("SQLCI", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
            db.Function("like", 2, a => a[0] == null || a[1] == null ? null : (object)(Like(SqlType.ToText(a[1]), SqlType.ToText(a[0]), null) ? 1L : 0L));
            db.Function("like", 3, a => a[0] == null || a[1] == null ? null : (object)(Like(SqlType.ToText(a[1]), SqlType.ToText(a[0]), a[2] as string) ? 1L : 0L));
            db.Function("_LEN", 1, a => a[0] == null ? null : (object)(long)SqlType.ToText(a[0]).TrimEnd(' ').Length);
            // Text is measured in characters here, so DATALENGTH(N'ab') is 2, where SQL Server
            // counts bytes and gives 4 for nvarchar.
            db.Function("_DATALENGTH", 1, a => a[0] == null ? null : a[0] is byte[] b ? b.Length : (object)(long)SqlType.ToText(a[0]).Length);
            db.Function("_LEFT", 2, a => a[0] == null ? null : Left(SqlType.ToText(a[0]), (int)SqlType.ToLong(a[1])));
            db.Function("_RIGHT", 2, a => { if (a[0] == null) return null; var s = SqlType.ToText(a[0]); int n = (int)Math.Min(SqlType.ToLong(a[1]), s.Length); return s.Substring(s.Length - n); });
            db.Function("_NEWID", 0, a => Guid.NewGuid().ToString().ToUpperInvariant());
            db.Function("_CONV", 3, a => Conv(a[0], (string)a[1], a[2] == null ? -1 : (int)SqlType.ToLong(a[2])));
            db.Function("_CHARINDEX", -1, a =>
            {
                if (a[0] == null || a[1] == null) return null;
                int start = a.Length > 2 && a[2] != null ? Math.Max(1, (int)SqlType.ToLong(a[2])) : 1;
                string s = SqlType.ToText(a[1]);
                // An empty search string is found at the start position here, so CHARINDEX('',
                // 'abc') gives 1, where SQL Server returns 0.
                return start > s.Length ? 0L : (object)(long)(s.IndexOf(SqlType.ToText(a[0]), start - 1, StringComparison.OrdinalIgnoreCase) + 1);
            });
            // A start one past the end appends here: STUFF('abc', 4, 0, 'x') has st 3, not above
            // the length 3, and gives 'abcx', where SQL Server returns NULL for a start beyond the
            // length.
            db.Function("_STUFF", 4, a => { var s = SqlType.ToText(a[0]); int st = (int)SqlType.ToLong(a[1]) - 1, n = (int)SqlType.ToLong(a[2]); return st < 0 || st > s.Length ? null : s.Remove(st, Math.Min(n, s.Length - st)).Insert(st, SqlType.ToText(a[3]) ?? ""); });
            // A negative count gives an empty string here and in _SPACE below; SQL Server's
            // REPLICATE and SPACE return NULL for it.
            db.Function("_REPLICATE", 2, a => a[0] == null ? null : string.Concat(Enumerable.Repeat(SqlType.ToText(a[0]), (int)Math.Max(0, SqlType.ToLong(a[1])))));
            db.Function("_SPACE", 1, a => new string(' ', (int)Math.Max(0, SqlType.ToLong(a[0]))));
            db.Function("_PLUS", 2, a => Plus(a[0], a[1]));
            db.Function("_REVERSE", 1, a => a[0] == null ? null : new string(SqlType.ToText(a[0]).Reverse().ToArray()));
            db.Function("_UNICODE", 1, a => a[0] == null || SqlType.ToText(a[0]).Length == 0 ? null : (object)(long)SqlType.ToText(a[0])[0]);
            // Any integer becomes the UTF-16 character of that code, cut to 16 bits; SQL Server's
            // CHAR returns NULL outside 0 to 255.
            db.Function("_CHAR", 1, a => a[0] == null ? null : ((char)SqlType.ToLong(a[0])).ToString());
            // The result is always a double, so POWER(2, -2) is 0.25 here, where SQL Server keeps
            // the first argument's integer type and gives 0.
            db.Function("_POWER", 2, a => a[0] == null ? null : (object)Math.Pow((double)SqlType.ToDecimal(a[0]), (double)SqlType.ToDecimal(a[1])));
            db.Function("_FLOOR", 1, a => a[0] == null ? null : a[0] is long ? a[0] : (object)Math.Floor((double)SqlType.ToDecimal(a[0])));
            db.Function("_CEILING", 1, a => a[0] == null ? null : a[0] is long ? a[0] : (object)Math.Ceiling((double)SqlType.ToDecimal(a[0])));
            db.Function("_ISNUMERIC", 1, a => a[0] is long || a[0] is double || a[0] is string s && decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out _) ? 1L : 0L);
            db.Function("_YEAR", 1, a => a[0] == null ? null : (object)(long)SqlType.ToDateTime(a[0]).Year);
            db.Function("_MONTH", 1, a => a[0] == null ? null : (object)(long)SqlType.ToDateTime(a[0]).Month);
            db.Function("_DAY", 1, a => a[0] == null ? null : (object)(long)SqlType.ToDateTime(a[0]).Day);
            db.Function("_DATEADD", 3, a => a[2] == null || a[1] == null ? null : SqlType.Format(DateAdd((string)a[0], SqlType.ToLong(a[1]), SqlType.ToDateTime(a[2]))));
            db.Function("_DATEDIFF", 3, a => a[1] == null || a[2] == null ? null : (object)DateDiff((string)a[0], SqlType.ToDateTime(a[1]), SqlType.ToDateTime(a[2])));
            db.Function("_DATEPART", 2, a => a[1] == null ? null : (object)DatePart((string)a[0], SqlType.ToDateTime(a[1])));
            // An unknown name gives 0 here (FindIndex's -1 plus 1), where SQL Server's DB_ID
            // returns NULL.
            db.Function("_DB_ID", -1, a => (long)(Databases.All().FindIndex(d => d.Equals(a.Length > 0 && a[0] != null ? SqlType.ToText(a[0]) : Current, StringComparison.OrdinalIgnoreCase)) + 1));
            db.Function("_OBJECT_ID", -1, a => a[0] == null ? null : ObjectId(SqlType.ToText(a[0]), a.Length > 1 ? a[1] as string : null));
            db.Function("_COLUMNPROPERTY", 3, a => a[0] == null ? null : ColumnProperty((int)SqlType.ToLong(a[0]), SqlType.ToText(a[1]), SqlType.ToText(a[2])));
        }

        /// <summary>T-SQL '+': numbers add; two strings join; a number with a numeric string adds; a datetime and a number add days.</summary>
        static object Plus(object a, object b)
        {
            if (a == null || b == null) return null;
            bool an = !(a is string) && !(a is byte[]), bn = !(b is string) && !(b is byte[]);
            // Integers add unchecked on 64 bits, so 2147483647 + 1 gives 2147483648 here, where
            // SQL Server raises an arithmetic overflow for int; other numbers add as double, not
            // as SQL Server's exact decimal.
            if (an && bn) return a is long x && b is long y ? (object)(x + y) : (double)SqlType.ToDecimal(a) + (double)SqlType.ToDecimal(b);
            if (!an && !bn) return a is byte[] ab && b is byte[] bb ? ab.Concat(bb).ToArray() : (object)(SqlType.ToText(a) + SqlType.ToText(b));
            string s = (an ? b : a) as string; object n = an ? a : b;
            // Any string beginning like yyyy-mm-dd is taken as a datetime and gets days added,
            // where SQL Server converts a varchar operand to int and fails.
            if (s != null && IsDateText(s.Trim())) return SqlType.Format(SqlType.ToDateTime(s).AddDays((double)SqlType.ToDecimal(n)));
            if (s != null && long.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out long sl) && n is long nl) return sl + nl;
            // '1.5' + 1 gives 2.5 here; SQL Server converts '1.5' to int and raises a conversion
            // error.
            if (s != null && decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal sd)) return (double)(sd + SqlType.ToDecimal(n));
            throw new InvalidCastException("Conversion failed when converting the varchar value '" + s + "' to data type int.");
        }

        static string Left(string s, int n) => s.Substring(0, Math.Max(0, Math.Min(n, s.Length)));

        /// <summary>T-SQL LIKE: % _ [set] [^set] and an escape character; without case.</summary>
        public static bool Like(string value, string pattern, string escape)
        {
            var sb = new StringBuilder("^"); char esc = string.IsNullOrEmpty(escape) ? '\0' : escape[0];
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (esc != '\0' && c == esc && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[')
                {
                    int close = pattern.IndexOf(']', i + 2 <= pattern.Length ? i + 2 : i + 1);
                    if (close < 0) { sb.Append("\\["); continue; }
                    string set = pattern.Substring(i + 1, close - i - 1);
                    bool neg = set.StartsWith("^"); if (neg) set = set.Substring(1);
                    sb.Append('[').Append(neg ? "^" : "").Append(set.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                    i = close;
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            sb.Append('$');
            return Regex.IsMatch(value, sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        /// <summary>CONVERT / CAST to a T-SQL type (with CONVERT's date styles 101, 103, 112, 120, 121).</summary>
        static object Conv(object v, string type, int style)
        {
            if (v == null) return null;
            var m = Regex.Match(type.ToLowerInvariant(), @"^\s*([a-z]+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+))?\s*\))?");
            string t = m.Groups[1].Value; int len = m.Groups[2].Success && m.Groups[2].Value != "max" ? int.Parse(m.Groups[2].Value) : -1;
            int scale = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
            switch (t)
            {
                case "int": case "smallint": case "tinyint": case "bigint": case "integer":
                    if (v is double d) return (long)Math.Truncate(d);
                    return SqlType.ToLong(v);
                case "bit": return SqlType.ToLong(v) != 0 ? 1L : 0L;
                case "decimal": case "numeric": return (double)Math.Round(SqlType.ToDecimal(v), scale, MidpointRounding.AwayFromZero);
                case "money": case "smallmoney": return (double)Math.Round(SqlType.ToDecimal(v), 4, MidpointRounding.AwayFromZero);
                case "float": case "real": return (double)SqlType.ToDecimal(v);
                case "datetime": case "smalldatetime": case "datetime2": return SqlType.Format(ParseStyled(v, style));
                case "date": return SqlType.Format(ParseStyled(v, style).Date); // compares with datetime values as SQL Server's date does
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname":
                    {
                        string s;
                        if (style >= 0 && v is string ds && IsDateText(ds)) s = FormatStyled(SqlType.ToDateTime(ds), style);
                        else if (v is double dv) s = dv.ToString("0.##########", CultureInfo.InvariantCulture);
                        else s = SqlType.ToText(v);
                        // A character type without a length keeps the whole value here, whereas
                        // SQL Server's CAST and CONVERT default to length 30 and cut a
                        // 40-character value to 30.
                        if (len > 0 && s.Length > len) s = s.Substring(0, len);
                        if (len > 0 && (t == "char" || t == "nchar")) s = s.PadRight(len);
                        return s;
                    }
                case "uniqueidentifier": return SqlType.ToText(v).ToUpperInvariant();
                case "varbinary": case "binary": case "image": return v is byte[] ? v : SqlType.Ansi.GetBytes(SqlType.ToText(v));
            }
            return v;
        }

        static bool IsDateText(string s) => Regex.IsMatch(s, @"^\d{4}-\d{2}-\d{2}");

        static DateTime ParseStyled(object v, int style)
        {
            if (v is string s)
            {
                string[] f = style == 103 || style == 3 ? new[] { "dd/MM/yyyy", "dd/MM/yy", "d/M/yyyy" } : style == 101 || style == 1 ? new[] { "MM/dd/yyyy", "MM/dd/yy", "M/d/yyyy" } : style == 112 ? new[] { "yyyyMMdd" } : null;
                if (f != null && DateTime.TryParseExact(s.Trim(), f, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)) return d;
            }
            return SqlType.ToDateTime(v);
        }

        static string FormatStyled(DateTime d, int style)
        {
            switch (style)
            {
                case 1: return d.ToString("MM/dd/yy", CultureInfo.InvariantCulture);
                case 101: return d.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                case 3: return d.ToString("dd/MM/yy", CultureInfo.InvariantCulture);
                case 103: return d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                case 104: return d.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
                case 108: return d.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                case 112: return d.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                case 120: case 20: return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
                default: return SqlType.Format(d);
            }
        }

        static string Part(string p)
        {
            p = p.ToLowerInvariant();
            switch (p)
            {
                case "yy": case "yyyy": case "year": return "year";
                case "qq": case "q": case "quarter": return "quarter";
                case "mm": case "m": case "month": return "month";
                case "dy": case "y": case "dayofyear": return "dayofyear";
                case "dd": case "d": case "day": return "day";
                case "wk": case "ww": case "week": return "week";
                case "dw": case "w": case "weekday": return "weekday";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                case "ms": case "millisecond": return "millisecond";
            }
            // An unlisted part name passes through, so DATEADD and DATEDIFF count days and
            // DATEPART gives the day of month for it, where SQL Server rejects an unknown
            // datepart.
            return p;
        }

        static DateTime DateAdd(string part, long n, DateTime d)
        {
            switch (Part(part))
            {
                case "year": return d.AddYears((int)n);
                case "quarter": return d.AddMonths((int)n * 3);
                case "month": return d.AddMonths((int)n);
                case "week": return d.AddDays(n * 7);
                case "hour": return d.AddHours(n);
                case "minute": return d.AddMinutes(n);
                case "second": return d.AddSeconds(n);
                case "millisecond": return d.AddMilliseconds(n);
                default: return d.AddDays(n);
            }
        }

        static long DateDiff(string part, DateTime a, DateTime b)
        {
            switch (Part(part))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "week": return ((b.Date - a.Date).Days + (int)a.DayOfWeek - (int)b.DayOfWeek) / 7;
                case "hour": return (long)(new DateTime(b.Year, b.Month, b.Day, b.Hour, 0, 0) - new DateTime(a.Year, a.Month, a.Day, a.Hour, 0, 0)).TotalHours;
                case "minute": return (long)(b.AddSeconds(-b.Second).AddMilliseconds(-b.Millisecond) - a.AddSeconds(-a.Second).AddMilliseconds(-a.Millisecond)).TotalMinutes;
                case "second": return (long)(b.AddMilliseconds(-b.Millisecond) - a.AddMilliseconds(-a.Millisecond)).TotalSeconds;
                case "millisecond": return (long)(b - a).TotalMilliseconds;
                default: return (b.Date - a.Date).Days;
            }
        }

        static long DatePart(string part, DateTime d)
        {
            switch (Part(part))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "week": return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                case "millisecond": return d.Millisecond;
                default: return d.Day;
            }
        }

        // ---- object ids ----

        /// <summary>Splits "[DB].[dbo].[name]" into (database or null, name).</summary>
        static (string, string) SplitName(string s)
        {
            var parts = TSql.Lex(s).Where(t => t.IsName || t.IsOp(".")).ToList();
            var names = new List<string>(); string cur = null;
            foreach (var t in parts) { if (t.IsOp(".")) { names.Add(cur); cur = null; } else cur = t.Text; }
            names.Add(cur);
            return (names.Count >= 3 ? names[0] : null, names[names.Count - 1]);
        }

        object ObjectId(string name, string type)
        {
            var (dbn, obj) = SplitName(name);
            if (obj == null) return null;
            if (obj.StartsWith("#")) return Exec1("SELECT 1 FROM temp.sqlite_master WHERE name = @n", new Ctx { Vars = { ["@n"] = obj } }).Rows.Count > 0 ? (object)(long)Id("tempdb", obj) : null;
            string schema = SchemaOf(dbn ?? Current); if (schema == null) return null;
            var o = Objects(schema).FirstOrDefault(x => x.Name.Equals(obj, StringComparison.OrdinalIgnoreCase) && (type == null || x.Type == type.Trim().ToUpperInvariant()));
            return o == null ? null : (object)(long)Id(dbn == null ? Current : Databases.Find(dbn), o.Name);
        }

        (string, string, Obj) FindById(int id)
        {
            foreach (var dbn in new[] { Current }.Concat(attached))
            {
                string schema = SchemaOf(dbn);
                var o = Objects(schema).FirstOrDefault(x => Id(dbn, x.Name) == id);
                if (o != null) return (dbn, schema, o);
            }
            return (null, null, null);
        }

        object ColumnProperty(int id, string col, string prop)
        {
            var (_, schema, o) = FindById(id); if (o == null || o.Type == "P") return null;
            var (ps, pt) = Physical(schema, o);
            var c = Columns(ps, pt).FirstOrDefault(x => x.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
            if (c == null) return null;
            switch (prop.ToLowerInvariant())
            {
                case "isidentity": return IsIdentity(schema, o.Name, c.Name) ? 1L : 0L;
                // Only IsIdentity is answered; other properties such as AllowsNull or Precision
                // give NULL here, where SQL Server returns their values.
                default: return null;
            }
        }
    }
}
