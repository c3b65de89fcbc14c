// SQL Server stand-in: DDL (CREATE/ALTER/DROP of databases, tables, views, procedures), stored
// procedures kept by the stand-in and run by EXEC, GRANT/REVOKE and the system procedures the
// project calls (sp_helpuser, sp_addrolemember, sp_executesql). Replaces SQL Server's object handling.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// Handles T-SQL DDL, GRANT/REVOKE/DENY and EXEC on top of SQLite through Exec1. Procedure
    /// text, cross-database views, identity columns, grants and role members are kept in helper
    /// tables such as __procs, __xviews, __identity, __grants and __members. EXEC and sp_executesql
    /// look up or take SQL text, parse it and run each statement in a new Ctx. batchSql is saved
    /// and restored around each of these nested runs.
    /// </summary>
    class Arg { public string Name; public object Value; public bool Output; public string OutVar; }

    partial class Session
    {
        string batchSql = "";
        readonly Dictionary<string, HashSet<string>> crossViews = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Splits a possibly qualified object name at t[i..]: returns (schema, name) and the index after it.</summary>
        (string schema, string name, int next) ObjectName(List<Tok> t, int i)
        {
            var parts = new List<string>(); string cur = null; int k = i;
            for (; k < t.Count; k++)
            {
                if (t[k].IsOp(".")) { parts.Add(cur); cur = null; continue; }
                if (t[k].IsName && cur == null && (k == i || t[k - 1].IsOp("."))) { cur = t[k].Text; continue; }
                break;
            }
            parts.Add(cur);
            string name = parts[parts.Count - 1];
            string schema = "main";
            if (parts.Count >= 3) schema = SchemaOf(parts[0]) ?? throw new SqlError(911, "Database '" + parts[0] + "' does not exist.");
            if (name != null && name.StartsWith("#")) schema = "temp";
            return (schema, name, k);
        }

        string DbNameOf(string schema) => schema == "main" ? Current : schema;

        // ---- procedures and views ----

        void CreateObject(List<Tok> t, string sql, Ctx ctx)
        {
            bool alter = t[0].Is("ALTER");
            string kind = t[1].Text.ToUpperInvariant();
            var (schema, name, k) = ObjectName(t, 2);
            int asAt = -1;
            for (int i = k; i < t.Count; i++) if (t[i].Is("AS") && !(i > 0 && t[i - 1].Kind == K.Var)) { asAt = i; break; }
            if (asAt < 0 || asAt + 1 >= t.Count) throw new SqlError(102, "Incorrect syntax near '" + name + "'.", 15);
            string body = sql.Substring(t[asAt + 1].Pos);
            if (kind == "PROC" || kind == "PROCEDURE")
            {
                string ps = k < asAt ? sql.Substring(t[k].Pos, t[asAt].Pos - t[k].Pos) : "";
                var vars = new Ctx { Vars = { ["@n"] = name, ["@p"] = ps, ["@b"] = body } };
                bool exists = Exec1("SELECT 1 FROM \"" + schema + "\".__procs WHERE name = @n", vars).Rows.Count > 0;
                if (exists && !alter) throw new SqlError(2714, "There is already an object named '" + name + "' in the database.");
                // ALTER PROCEDURE on a procedure that does not exist creates it in this stub,
                // because INSERT OR REPLACE runs unchecked; SQL Server raises an invalid object
                // name error instead.
                Exec1("INSERT OR REPLACE INTO \"" + schema + "\".__procs(name, params, body) VALUES (@n, @p, @b)", vars);
                return;
            }
            if (kind == "VIEW")
            {
                var vars = new Ctx { Vars = { ["@n"] = name, ["@b"] = body } };
                if (alter) DropView(schema, name);
                string translated = Translate(t.Skip(asAt + 1).ToList());
                string columns = k < t.Count && t[k].IsOp("(") ? " (" + string.Join(", ", t.Skip(k + 1).Take(TSql.Close(t, k) - k - 1).Where(x => x.IsName).Select(x => "\"" + x.Text + "\"")) + ")" : "";
                try { Exec1("CREATE VIEW \"" + schema + "\".\"" + name + "\"" + columns + " AS " + translated); }
                catch (SqliteException e) when (e.Message.Contains("cannot reference objects in database"))
                {   // SQLite keeps a view within its own file: a view over other databases lives in each session's temp schema
                    Exec1("INSERT INTO \"" + schema + "\".__xviews(name, body) VALUES (@n, @b)", vars);
                    CreateCrossViews();
                }
                return;
            }
            // SQL Server creates triggers and functions, but this stub rejects them with error
            // 50000.
            if (kind == "TRIGGER" || kind == "FUNCTION") throw new SqlError(50000, "CREATE " + kind + " is not supported by the SQL Server stand-in.");
        }

        void DropView(string schema, string name)
        {
            Exec1("DROP VIEW IF EXISTS \"" + schema + "\".\"" + name + "\"");
            Exec1("DELETE FROM \"" + schema + "\".__xviews WHERE name = @n", new Ctx { Vars = { ["@n"] = name } });
            CreateCrossViews();
        }

        /// <summary>(Re)creates the temp views for the cross-database views of every attached database.</summary>
        void CreateCrossViews()
        {
            foreach (var old in Exec1("SELECT name FROM temp.sqlite_master WHERE type = 'view'").Rows) Exec1("DROP VIEW temp.\"" + old[0] + "\"");
            crossViews.Clear();
            var all = new List<string> { "main" }; all.AddRange(attached);
            var pending = new List<(string, string, string)>();
            foreach (var s in all)
            {
                var rows = Exec1("SELECT name, body FROM \"" + s + "\".__xviews").Rows;
                if (rows.Count == 0) continue;
                crossViews[DbNameOf(s)] = new HashSet<string>(rows.Select(r => (string)r[0]), StringComparer.OrdinalIgnoreCase);
                foreach (var r in rows) pending.Add((s, (string)r[0], (string)r[1]));
            }
            foreach (var (s, name, body) in pending)
            {
                string sql;
                try { sql = Translate(QualifyTables(TSql.Lex(body), s)); }
                catch (Exception e) { Program.Log("cross view " + name + ": " + e.Message); continue; }
                try
                {
                    Exec1("CREATE TEMP VIEW \"" + DbNameOf(s) + "." + name + "\" AS " + sql);
                    if (s == "main") Exec1("CREATE TEMP VIEW \"" + name + "\" AS " + sql);
                }
                catch (Exception e) { Program.Log("cross view " + name + ": " + e.Message); }
            }
        }

        /// <summary>The temp view that stands for a cross-database view, or null.</summary>
        string CrossViewName(string schema, string name)
        {
            string dbn = DbNameOf(schema);
            if (crossViews.TryGetValue(dbn, out var set) && set.Contains(name)) return dbn + "." + name;
            if (schema == "temp" || Exec1("SELECT 1 FROM \"" + schema + "\".__xviews WHERE name = @n", new Ctx { Vars = { ["@n"] = name } }).Rows.Count == 0) return null;
            CreateCrossViews(); // made by another session since this one opened
            return crossViews.TryGetValue(dbn, out set) && set.Contains(name) ? dbn + "." + name : null;
        }

        /// <summary>Gives the unqualified table names after FROM / JOIN / ',' (in a FROM list) the database schema.</summary>
        List<Tok> QualifyTables(List<Tok> t, string schema)
        {
            var r = new List<Tok>(); bool inFrom = false; int depth = 0; var fromDepth = new Stack<int>();
            for (int i = 0; i < t.Count; i++)
            {
                Tok x = t[i];
                if (x.IsOp("(")) depth++;
                if (x.IsOp(")")) { depth--; }
                if (x.IsAny("FROM", "JOIN")) inFrom = true;
                else if (x.IsAny("WHERE", "GROUP", "ORDER", "ON", "HAVING", "UNION", "SELECT") || x.IsOp(")")) inFrom = false;
                bool afterKey = i > 0 && (t[i - 1].IsAny("FROM", "JOIN") || (inFrom && t[i - 1].IsOp(",")));
                if (afterKey && x.IsName && !(i + 1 < t.Count && (t[i + 1].IsOp(".") || t[i + 1].IsOp("("))) && !x.Text.StartsWith("#"))
                {
                    r.Add(new Tok(K.Quoted, DbNameOf(schema), -1)); r.Add(Tok.O(".")); r.Add(Tok.O(".")); r.Add(x); continue;
                }
                if (afterKey && x.Is("dbo") && i + 2 < t.Count && t[i + 1].IsOp("."))
                {
                    r.Add(new Tok(K.Quoted, DbNameOf(schema), -1)); r.Add(Tok.O(".")); r.Add(x); continue;
                }
                r.Add(x);
            }
            return r;
        }

        // ---- DDL ----

        void Ddl(List<Tok> t, Ctx ctx)
        {
            string verb = t[0].Text.ToUpperInvariant(), what = t.Count > 1 ? t[1].Text.ToUpperInvariant() : "";
            if (verb == "TRUNCATE") { var (s, n, _) = ObjectName(t, 2); Exec1("DELETE FROM \"" + s + "\".\"" + n + "\""); Done(ctx, 0, -1); return; }
            if ((verb == "CREATE" || verb == "ALTER") && (what == "PROC" || what == "PROCEDURE" || what == "VIEW" || what == "TRIGGER" || what == "FUNCTION"))
            { CreateObject(t, batchSql, ctx); Done(ctx, 0, -1); return; }
            if (verb == "CREATE" && what == "TABLE") { CreateTable(t, ctx); Done(ctx, 0, -1); return; }
            if (verb == "CREATE" && what == "DATABASE")
            {
                Databases.Create(t[2].Text); SchemaOf(t[2].Text); Done(ctx, 0, -1); return;
            }
            if (verb == "DROP")
            {
                int at = 2; bool ifExists = t.Count > 3 && t[2].Is("IF") && t[3].Is("EXISTS"); if (ifExists) at = 4;
                switch (what)
                {
                    case "DATABASE":
                        {
                            string n = Databases.Find(t[at].Text);
                            if (n == null && ifExists) break;
                            if (n != null && n.Equals(Current, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3702, "Cannot drop database \"" + n + "\" because it is currently in use.");
                            if (n != null && attached.Contains(n)) { Exec1("DETACH DATABASE \"" + n + "\""); attached.Remove(n); }
                            Databases.Drop(t[at].Text); break;
                        }
                    case "TABLE":
                        foreach (var part in TSql.SplitCommas(t, at, t.Count))
                        {
                            var (s, n, _) = ObjectName(part, 0);
                            if (!ifExists && Exec1("SELECT 1 FROM \"" + s + "\".sqlite_master WHERE type='table' AND name = @n", new Ctx { Vars = { ["@n"] = n } }).Rows.Count == 0)
                                throw new SqlError(3701, "Cannot drop the table '" + n + "', because it does not exist or you do not have permission.");
                            Exec1("DROP TABLE IF EXISTS \"" + s + "\".\"" + n + "\"");
                            if (s != "temp") Exec1("DELETE FROM \"" + s + "\".__identity WHERE tbl = @n; DELETE FROM \"" + s + "\".__grants WHERE tbl = @n", new Ctx { Vars = { ["@n"] = n } });
                        }
                        break;
                    case "VIEW": { var (s, n, _) = ObjectName(t, at); DropView(s, n); break; }
                    case "PROC": case "PROCEDURE":
                        {
                            var (s, n, _) = ObjectName(t, at);
                            Exec1("DELETE FROM \"" + s + "\".__procs WHERE name = @n", new Ctx { Vars = { ["@n"] = n } });
                            if (Native.sqlite3_changes(db.Handle) == 0 && !ifExists) throw new SqlError(3701, "Cannot drop the procedure '" + n + "', because it does not exist or you do not have permission.");
                            break;
                        }
                }
                Done(ctx, 0, -1); return;
            }
            if (verb == "ALTER" && what == "TABLE")
            {
                var (s, n, k) = ObjectName(t, 2);
                if (k < t.Count && t[k].Is("ADD"))
                    foreach (var part in TSql.SplitCommas(t, k + 1, t.Count))
                    {
                        if (part.Count == 0 || part[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "DEFAULT", "INDEX")) continue;
                        var (def, identity) = ColumnDef(part);
                        // Unlike SQL Server, a NOT NULL column added without a DEFAULT loses NOT
                        // NULL here and then accepts nulls. SQLite refuses ADD COLUMN NOT NULL
                        // with no default.
                        if (!def.Any(x => x.Is("DEFAULT"))) def = def.Where((x, i) => !(x.Is("NOT") && i + 1 < def.Count && def[i + 1].Is("NULL")) && !(x.Is("NULL") && i > 0 && def[i - 1].Is("NOT"))).ToList();
                        Exec1("ALTER TABLE \"" + s + "\".\"" + n + "\" ADD COLUMN " + TSql.Join(def));
                    }
                else if (k + 1 < t.Count && t[k].Is("DROP") && t[k + 1].Is("COLUMN"))
                    foreach (var part in TSql.SplitCommas(t, k + 2, t.Count)) Exec1("ALTER TABLE \"" + s + "\".\"" + n + "\" DROP COLUMN \"" + part[0].Text + "\"");
                Done(ctx, 0, -1); return;
            }
            // CREATE INDEX / USER / LOGIN / ROLE / SCHEMA / STATISTICS, ALTER DATABASE, ...: accepted, nothing to keep
            Done(ctx, 0, -1);
        }

        static readonly string[] ColumnKeys = { "NOT", "NULL", "PRIMARY", "UNIQUE", "CONSTRAINT", "CHECK", "REFERENCES", "COLLATE", "IDENTITY", "DEFAULT", "ROWGUIDCOL", "SPARSE", "CLUSTERED", "NONCLUSTERED", "FOREIGN" };

        /// <summary>A T-SQL column definition in SQLite's form; tells whether it is an IDENTITY column.</summary>
        (List<Tok>, bool) ColumnDef(List<Tok> c)
        {
            var r = new List<Tok> { new Tok(K.Quoted, c[0].Text, -1) };
            int i = 1; var type = new List<Tok>();
            while (i < c.Count && c[i].IsName && !c[i].IsAny(ColumnKeys)) { type.Add(c[i]); i++; }
            if (i < c.Count && c[i].IsOp("(")) { int cl = TSql.Close(c, i); type.AddRange(c.GetRange(i, cl - i + 1)); i = cl + 1; }
            string typeText = string.Join(" ", type.Where(x => x.IsName).Select(x => x.Text)) + (type.Any(x => x.IsOp("(")) ? "(" + string.Join(",", type.SkipWhile(x => !x.IsOp("(")).Where(x => !x.IsOp("(") && !x.IsOp(")") && !x.IsOp(",")).Select(x => x.Text.Equals("max", StringComparison.OrdinalIgnoreCase) ? "2147483647" : x.Text)) + ")" : "");
            if (typeText.Equals("sysname", StringComparison.OrdinalIgnoreCase)) typeText = "nvarchar(128)";
            bool chr = typeText.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 || typeText.StartsWith("text", StringComparison.OrdinalIgnoreCase) || typeText.StartsWith("ntext", StringComparison.OrdinalIgnoreCase);
            if (typeText.Length > 0) r.Add(Tok.W(typeText));
            bool identity = false, collate = false;
            while (i < c.Count)
            {
                Tok x = c[i];
                // The seed and increment in IDENTITY(seed, increment) are skipped. Values come
                // from the SQLite row id through the trigger made in CreateTable, so
                // IDENTITY(100,5) still numbers from the row id and not 100, 105, and so on, as
                // SQL Server would.
                if (x.Is("IDENTITY")) { identity = true; i++; if (i < c.Count && c[i].IsOp("(")) i = TSql.Close(c, i) + 1; continue; }
                if (x.Is("NOT") && i + 1 < c.Count && c[i + 1].Is("NULL")) { r.Add(x); r.Add(c[i + 1]); i += 2; continue; }
                if (x.Is("NOT") && i + 2 < c.Count && c[i + 1].Is("FOR")) { i += 3; continue; }
                if (x.IsAny("NULL", "UNIQUE")) { r.Add(x); i++; continue; }
                if (x.Is("PRIMARY")) { r.Add(x); r.Add(Tok.W("KEY")); i += 2; continue; }
                if (x.IsAny("CLUSTERED", "NONCLUSTERED", "ROWGUIDCOL", "SPARSE")) { i++; continue; }
                if (x.Is("CONSTRAINT")) { i += 2; continue; }
                // Whatever collation is named, a character column gets SQLCI and any other column
                // gets none. Case- or accent-sensitive SQL Server collations are not kept.
                if (x.Is("COLLATE")) { if (chr) { r.Add(x); r.Add(Tok.W("SQLCI")); collate = true; } i += 2; continue; }
                if (x.Is("DEFAULT"))
                {
                    int j = i + 1, d = 0; var e = new List<Tok>();
                    for (; j < c.Count; j++) { if (c[j].IsOp("(")) d++; else if (c[j].IsOp(")")) d--; if (d == 0 && c[j].IsAny(ColumnKeys) && e.Count > 0) break; e.Add(c[j]); }
                    r.Add(x); r.Add(Tok.O("(")); r.AddRange(Funcs(Names(e), null)); r.Add(Tok.O(")")); i = j; continue;
                }
                // SQL Server enforces CHECK and FOREIGN KEY constraints. Here rows that break them
                // are stored without error.
                if (x.IsAny("CHECK", "REFERENCES", "FOREIGN", "WITH", "ON"))
                {   // dropped: checks, foreign keys and storage options
                    i++; while (i < c.Count && !c[i].IsAny("NOT", "NULL", "PRIMARY", "UNIQUE", "CONSTRAINT", "DEFAULT", "COLLATE")) { if (c[i].IsOp("(")) i = TSql.Close(c, i); i++; }
                    continue;
                }
                r.Add(x); i++;
            }
            if (identity) r = r.Where((x, k) => !(x.Is("NOT") && k + 1 < r.Count && r[k + 1].Is("NULL")) && !(x.Is("NULL") && k > 0 && r[k - 1].Is("NOT"))).ToList();
            if (chr && !collate) { r.Insert(2, Tok.W("COLLATE")); r.Insert(3, Tok.W("SQLCI")); }
            return (r, identity);
        }

        void CreateTable(List<Tok> t, Ctx ctx)
        {
            var (schema, name, k) = ObjectName(t, 2);
            if (k >= t.Count || !t[k].IsOp("(")) throw new SqlError(102, "Incorrect syntax near '" + name + "'.", 15);
            int close = TSql.Close(t, k);
            var items = new List<List<Tok>>(); var identities = new List<string>();
            foreach (var part in TSql.SplitCommas(t, k + 1, close))
            {
                if (part.Count == 0) continue;
                if (part[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX"))
                {
                    var p = part.ToList();
                    if (p[0].Is("CONSTRAINT")) p.RemoveRange(0, 2);
                    if (!p[0].IsAny("PRIMARY", "UNIQUE")) continue; // foreign keys, checks, indexes: dropped
                    int open = p.FindIndex(x => x.IsOp("(")); if (open < 0) continue;
                    var cl = p.GetRange(0, open).Where(x => !x.IsAny("CLUSTERED", "NONCLUSTERED")).ToList();
                    var cols = p.GetRange(open, TSql.Close(p, open) - open + 1).Select(x => x.Kind == K.Quoted || x.Kind == K.Word && !x.IsAny("ASC", "DESC") ? new Tok(K.Quoted, x.Text, -1) : x).Where(x => !x.IsAny("ASC", "DESC")).ToList();
                    cl.AddRange(cols); items.Add(cl); continue;
                }
                var (def, identity) = ColumnDef(part);
                if (identity) identities.Add(part[0].Text);
                items.Add(def);
            }
            var sql = "CREATE " + (schema == "temp" ? "TEMP " : "") + "TABLE \"" + schema + "\".\"" + name + "\" (" + string.Join(", ", items.Select(TSql.Join)) + ")";
            Exec1(sql);
            // the row id by a name no column hides (a column may be called RowID)
            var colNames = new HashSet<string>(items.Where(d => d.Count > 0 && d[0].Kind == K.Quoted).Select(d => d[0].Text), StringComparer.OrdinalIgnoreCase);
            string rid = new[] { "rowid", "_rowid_", "oid" }.First(x => !colNames.Contains(x));
            // datetime values are kept as text 'yyyy-MM-dd HH:mm:ss.fff' (dates 'yyyy-MM-dd') so that they compare as SQL Server's do
            var dated = items.Where(d => d.Count > 1 && d[1].Kind == K.Word && System.Text.RegularExpressions.Regex.IsMatch(d[1].Text, "^(small)?datetime2?$|^date$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                .Select(d => "\"" + d[0].Text + "\" = _CONV(NEW.\"" + d[0].Text + "\", '" + d[1].Text.ToLowerInvariant() + "', NULL)").ToList();
            if (dated.Count > 0)
                foreach (var ev in new[] { "INSERT", "UPDATE" })
                    Exec1("CREATE TRIGGER \"" + schema + "\".\"__dt_" + name + "_" + ev + "\" AFTER " + ev + " ON \"" + name + "\" BEGIN UPDATE \"" + name + "\" SET " + string.Join(", ", dated) + " WHERE " + rid + " = NEW." + rid + "; END");
            foreach (var col in identities)
            {
                if (schema != "temp") Exec1("INSERT INTO \"" + schema + "\".__identity(tbl, col) VALUES (@t, @c)", new Ctx { Vars = { ["@t"] = name, ["@c"] = col } });
                // The row id is filled in only when the inserted value is NULL. An explicit
                // identity value is therefore stored as given, where SQL Server rejects it unless
                // IDENTITY_INSERT is ON.
                Exec1("CREATE TRIGGER \"" + schema + "\".\"__ident_" + name + "_" + col + "\" AFTER INSERT ON \"" + name + "\" WHEN NEW.\"" + col + "\" IS NULL BEGIN UPDATE \"" + name + "\" SET \"" + col + "\" = NEW." + rid + " WHERE " + rid + " = NEW." + rid + "; END");
            }
        }

        // ---- GRANT / REVOKE / DENY ----

        void Grant(List<Tok> t, Ctx ctx)
        {
            int on = t.FindIndex(x => x.Is("ON")); if (on < 0) return; // server permissions: nothing to keep
            int to = t.FindIndex(x => x.IsAny("TO", "FROM"));
            var privs = new List<string>(); var cols = new List<string>();
            for (int i = 1; i < on; i++)
            {
                if (t[i].IsOp("(")) { int cl = TSql.Close(t, i); cols.AddRange(t.Skip(i + 1).Take(cl - i - 1).Where(x => x.IsName).Select(x => x.Text)); i = cl; continue; }
                // For a table, SQL Server's ALL also includes REFERENCES. This stub expands ALL to
                // only the four listed privileges.
                if (t[i].IsAny("ALL")) privs.AddRange(new[] { "SELECT", "INSERT", "UPDATE", "DELETE" });
                else if (t[i].IsName && !t[i].Is("PRIVILEGES")) privs.Add(t[i].Text.ToUpperInvariant() == "EXEC" ? "EXECUTE" : t[i].Text.ToUpperInvariant());
            }
            int at = on + 1; if (t[at].Is("OBJECT")) at += 3;
            var (schema, name, k) = ObjectName(t, at);
            if (k < to && t[k].IsOp("(")) cols.AddRange(t.Skip(k + 1).Take(TSql.Close(t, k) - k - 1).Where(x => x.IsName).Select(x => x.Text));
            var grantees = t.Skip(to + 1).TakeWhile(x => !x.Is("WITH") && !x.Is("CASCADE") && !x.Is("AS")).Where(x => x.IsName).Select(x => x.Text).ToList();
            // Any statement that does not start with GRANT, DENY included, only deletes matching
            // rows from __grants. SQL Server records a DENY as an explicit refusal that overrides
            // grants. Here it just acts like REVOKE.
            bool grant = t[0].Is("GRANT");
            foreach (var g in grantees)
                foreach (var p in privs)
                    foreach (var c in cols.Count == 0 ? new string[] { null } : cols.ToArray())
                    {
                        var v = new Ctx { Vars = { ["@g"] = g, ["@t"] = name, ["@c"] = c, ["@p"] = p } };
                        Exec1("DELETE FROM \"" + schema + "\".__grants WHERE grantee = @g AND tbl = @t AND priv = @p AND (col = @c OR col IS NULL AND @c IS NULL)", v);
                        if (grant) Exec1("INSERT INTO \"" + schema + "\".__grants(grantee, tbl, col, priv) VALUES (@g, @t, @c, @p)", v);
                    }
        }

        // ---- EXEC ----

        void Execute(List<Tok> t, Ctx ctx)
        {
            int i = 1; string rv = null;
            if (i < t.Count && t[i].IsOp("("))
            {   // EXEC ('dynamic sql' + ...)
                int cl = TSql.Close(t, i);
                var sql = SqlType.ToText(Query(Prefix("SELECT", t.GetRange(i + 1, cl - i - 1)), ctx).Rows[0][0]);
                string saved = batchSql;
                try { batchSql = sql; foreach (var st in TSql.Parse(TSql.Lex(sql))) Exec(st, new Ctx { W = ctx.W, InProc = ctx.InProc }); }
                finally { batchSql = saved; }
                return;
            }
            if (i + 1 < t.Count && t[i].Kind == K.Var && t[i + 1].IsOp("=")) { rv = t[i].Text; i += 2; }
            int nameStart = i;
            var (_, _, k) = ObjectName(t, i);
            string procName = TSql.Join(t.Skip(nameStart).Take(k - nameStart));
            var args = new List<Arg>();
            if (k < t.Count)
                foreach (var part in TSql.SplitCommas(t, k, t.Count))
                {
                    var a = new Arg(); var e = part;
                    if (e.Count >= 2 && e[0].Kind == K.Var && e[1].IsOp("=")) { a.Name = e[0].Text; e = e.Skip(2).ToList(); }
                    if (e.Count > 0 && e[e.Count - 1].IsAny("OUTPUT", "OUT")) { a.Output = true; e = e.Take(e.Count - 1).ToList(); }
                    if (e.Count == 1 && e[0].Kind == K.Var) { a.Value = ctx.Vars.TryGetValue(e[0].Text, out var v) ? v : throw new SqlError(137, "Must declare the scalar variable \"" + e[0].Text + "\".", 15); a.OutVar = e[0].Text; }
                    else if (e.Count == 1 && e[0].Is("DEFAULT")) continue;
                    else if (e.Count == 1 && e[0].Kind == K.Word) a.Value = e[0].Text; // bare word: a name given without quotes
                    else a.Value = Query(Prefix("SELECT", e), ctx).Rows[0][0];
                    args.Add(a);
                }
            int status = CallProc(procName, args, ctx);
            if (rv != null) Assign(ctx, rv, (long)status);
            ctx.W.Done(0xFE, TokenWriter.DoneMore, 0xE0, 0);
        }

        /// <summary>Runs a stored procedure or a system procedure; sets the caller's output variables; returns its status.</summary>
        int CallProc(string fullName, List<Arg> args, Ctx ctx)
        {
            var toks = TSql.Lex(fullName);
            var (schema, name, _) = ObjectName(toks, 0);
            switch (name.ToLowerInvariant())
            {
                case "sp_executesql":
                    {
                        var inner = new Ctx { W = ctx.W, InProc = true };
                        foreach (var a in args.Skip(2)) inner.Vars[a.Name ?? "@P"] = a.Value;
                        string saved = batchSql;
                        try { batchSql = SqlType.ToText(args[0].Value); foreach (var st in TSql.Parse(TSql.Lex(batchSql))) Exec(st, inner); }
                        catch (ReturnSignal) { }
                        finally { batchSql = saved; }
                        foreach (var a in args.Skip(2)) if (a.Output && a.OutVar != null) ctx.Vars[a.OutVar] = inner.Vars[a.Name];
                        return 0;
                    }
                case "sp_helpuser": HelpUser(args.Count > 0 ? SqlType.ToText(args[0].Value) : null, ctx); return 0;
                case "sp_addrolemember":
                case "sp_droprolemember":
                    {
                        var v = new Ctx { Vars = { ["@r"] = SqlType.ToText(args[0].Value), ["@m"] = SqlType.ToText(args[1].Value) } };
                        Exec1("DELETE FROM main.__members WHERE role = @r AND member = @m", v);
                        // SQL Server fails when the role or member does not exist. Here any pair
                        // of names is stored or deleted without a check.
                        if (name.Equals("sp_addrolemember", StringComparison.OrdinalIgnoreCase)) Exec1("INSERT INTO main.__members(role, member) VALUES (@r, @m)", v);
                        return 0;
                    }
                // These procedures create or change users, logins, roles and options in SQL
                // Server. The stub returns status 0 and stores nothing.
                case "sp_adduser": case "sp_grantdbaccess": case "sp_addlogin": case "sp_droplogin": case "sp_dropuser": case "sp_revokedbaccess":
                case "sp_defaultdb": case "sp_password": case "sp_addrole": case "sp_droprole": case "sp_changedbowner": case "sp_configure": case "sp_dboption":
                    return 0;
            }
            var found = Exec1("SELECT params, body FROM \"" + schema + "\".__procs WHERE name = @n", new Ctx { Vars = { ["@n"] = name } }).Rows;
            if (found.Count == 0) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            var pctx = new Ctx { W = ctx.W, InProc = true };
            var decl = TSql.Lex((string)found[0][0] ?? "");
            if (decl.Count > 0 && decl[0].IsOp("(") && TSql.Close(decl, 0) == decl.Count - 1) decl = decl.GetRange(1, decl.Count - 2);
            var pars = TSql.SplitCommas(decl, 0, decl.Count).Where(p => p.Count > 0).ToList();
            for (int i = 0; i < pars.Count; i++)
            {
                var p = pars[i]; string pn = p[0].Text;
                int eq = p.FindIndex(x => x.IsOp("="));
                var typeToks = p.Skip(1).Take((eq < 0 ? p.Count : eq) - 1).Where(x => !x.IsAny("AS", "OUT", "OUTPUT", "READONLY")).ToList();
                pctx.Types[pn] = TSql.Join(typeToks);
                // A named argument that matches no declared parameter, or an extra positional one,
                // is ignored. SQL Server raises an error for both.
                var a = args.FirstOrDefault(x => x.Name != null && x.Name.Equals(pn, StringComparison.OrdinalIgnoreCase)) ?? (i < args.Count && args[i].Name == null ? args[i] : null);
                if (a != null) pctx.Vars[pn] = Coerce(a.Value, pctx.Types[pn]);
                else if (eq >= 0) pctx.Vars[pn] = Coerce(Query(Prefix("SELECT", p.Skip(eq + 1).Where(x => !x.IsAny("OUT", "OUTPUT", "READONLY"))), pctx).Rows[0][0], pctx.Types[pn]);
                else throw new SqlError(201, "Procedure or function '" + name + "' expects parameter '" + pn + "', which was not supplied.");
            }
            int status = 0;
            string savedSql = batchSql;
            try
            {
                batchSql = (string)found[0][1];
                foreach (var st in TSql.Parse(TSql.Lex(batchSql))) Exec(st, pctx);
            }
            catch (ReturnSignal r) { status = r.Value == null ? 0 : (int)SqlType.ToLong(r.Value); }
            finally { batchSql = savedSql; }
            foreach (var a in args)
            {
                // Output values are copied back even when the parameter was not declared OUTPUT in
                // the procedure. SQL Server raises an error for that call.
                if (!a.Output || a.OutVar == null) continue;
                string pn = a.Name ?? (args.IndexOf(a) < pars.Count ? pars[args.IndexOf(a)][0].Text : null);
                if (pn != null && pctx.Vars.TryGetValue(pn, out var v)) ctx.Vars[a.OutVar] = v;
            }
            return status;
        }

        /// <summary>sp_helpuser: one row per role the user belongs to (GroupName), 'public' when none.</summary>
        void HelpUser(string user, Ctx ctx)
        {
            var rs = new ResultSet { IsQuery = true };
            foreach (var c in new[] { "UserName", "GroupName", "LoginName", "DefDBName", "DefSchemaName", "UserID", "SID" }) rs.Columns.Add(new ResultColumn { Name = c, DeclType = c == "UserID" ? "smallint" : c == "SID" ? "varbinary(85)" : "nvarchar(128)" });
            // With no user argument, SQL Server lists every user of the database. This stub lists
            // only the names that appear as members in __members.
            var users = user != null ? new List<string> { user } : Exec1("SELECT DISTINCT member FROM main.__members").Rows.Select(r => (string)r[0]).ToList();
            foreach (var u in users)
            {
                var roles = Exec1("SELECT role FROM main.__members WHERE member = @m ORDER BY role", new Ctx { Vars = { ["@m"] = u } }).Rows.Select(r => (string)r[0]).ToList();
                if (roles.Count == 0) roles.Add("public");
                // The default schema is always 'dbo' and SID is always null, unlike SQL Server,
                // which reports each user's own values. UserID is derived from Id(Current, u)
                // modulo 30000.
                foreach (var r in roles) rs.Rows.Add(new object[] { u, r, u, Current, "dbo", (long)(Id(Current, u) % 30000), null });
            }
            Send(rs, ctx);
        }
    }
}
