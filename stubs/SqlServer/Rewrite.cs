// SQL Server stand-in: rewrites a T-SQL statement into SQLite's dialect — only the forms the
// project sends: [names], dbo., DB..table / DB.dbo.table, TOP n, GETDATE(), ISNULL, CONVERT/CAST,
// table hints, SELECT ... INTO, SCOPE_IDENTITY()/@@IDENTITY, catalog views, '+' on strings.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    partial class Session
    {
        readonly HashSet<string> needCatalog = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        static readonly HashSet<string> SysTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "sysdatabases", "sysobjects", "syscolumns", "sysusers" };
        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "PAGLOCK", "XLOCK", "NOWAIT", "SERIALIZABLE", "READCOMMITTED", "REPEATABLEREAD" };
        static readonly HashSet<string> StrFuncs = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "RTRIM", "LTRIM", "UPPER", "LOWER", "SUBSTRING", "SUBSTR", "REPLACE", "LEFT", "RIGHT", "_LEFT", "_RIGHT", "CHAR", "NCHAR", "SPACE", "REPLICATE", "TRIM" };
        const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";

        public string Translate(List<Tok> t, Ctx ctx = null)
        {
            needCatalog.Clear();
            t = Names(t);
            t = Plus(Funcs(t, ctx));
            t = Forms(t);
            foreach (var c in needCatalog.ToList()) BuildCatalog(c);
            return TSql.Join(t);
        }

        // ---- names ----
        List<Tok> Names(List<Tok> t)
        {
            var r = new List<Tok>(); bool inFrom = false;
            for (int i = 0; i < t.Count; i++)
            {
                Tok x = t[i];
                if (x.IsAny("FROM", "JOIN")) inFrom = true;
                else if (x.IsAny("WHERE", "GROUP", "ORDER", "ON", "HAVING", "UNION", "SELECT", "SET") || x.IsOp(")")) inFrom = false;
                if (!x.IsName || (i > 0 && t[i - 1].IsOp("."))) { r.Add(x); continue; }
                var parts = new List<Tok> { x }; int j = i + 1;
                while (j < t.Count && t[j].IsOp("."))
                {
                    if (j + 1 < t.Count && t[j + 1].IsOp(".")) { parts.Add(null); j++; continue; }
                    if (j + 1 < t.Count && (t[j + 1].IsName || t[j + 1].IsOp("*"))) { parts.Add(t[j + 1]); j += 2; } else break;
                }
                bool call = j < t.Count && t[j].IsOp("(");
                Tok table = parts.Count == 1 ? x : parts.Count == 2 && Eq(x, "dbo") ? parts[1] : null;
                if (table != null && !call && !x.IsAny("FROM", "INTO", "TOP") && i > 0 && (t[i - 1].IsAny("FROM", "JOIN", "UPDATE", "INSERT", "DELETE") || (t[i - 1].Is("INTO") && i > 1 && t[i - 2].Is("INSERT")) || (inFrom && t[i - 1].IsOp(","))))
                    InCurrent(table);
                r.AddRange(MapName(parts, call));
                i = j - 1;
            }
            return r;
        }

        /// <summary>A table named without its database is the current database's (or a temp one): SQLite would find it
        /// in any attached database, SQL Server does not.</summary>
        void InCurrent(Tok n)
        {
            if (n.Text.StartsWith("#")) return;
            string Has(string s) => "SELECT 1 FROM \"" + s + "\".sqlite_master WHERE type IN ('table', 'view') AND name = @n COLLATE NOCASE";
            var v = new Ctx { Vars = { ["@n"] = n.Text } };
            if (Exec1(Has("main") + " UNION ALL " + Has("temp"), v).Rows.Count == 0 && attached.Any(s => Exec1(Has(s), v).Rows.Count > 0) && CrossViewName("main", n.Text) == null)
                throw new SqlError(208, "Invalid object name '" + n.Text + "'.");
        }

        static bool Eq(Tok a, string s) => a != null && string.Equals(a.Text, s, StringComparison.OrdinalIgnoreCase);

        IEnumerable<Tok> MapName(List<Tok> p, bool call)
        {
            int c = p.Count;
            if (c == 1)
            {
                if (p[0].Kind == K.Word && p[0].Text.StartsWith("#")) return new[] { new Tok(K.Quoted, p[0].Text, -1) };
                if (!call && p[0].Kind != K.Str && SysTables.Contains(p[0].Text)) return Catalog(p[0].Text.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase) ? "master" : Current, p[0].Text);
                return p;
            }
            for (int k = 0; k + 1 < c; k++)
                if (Eq(p[k], "INFORMATION_SCHEMA") || (Eq(p[k], "sys") && p[k + 1] != null))
                {
                    string dbn = k > 0 ? p[0].Text : Current, view = (Eq(p[k], "sys") ? "sys_" : "") + p[k + 1].Text;
                    if (view.Equals("sys_databases", StringComparison.OrdinalIgnoreCase) || view.Equals("sys_dm_exec_sessions", StringComparison.OrdinalIgnoreCase)) dbn = "master";
                    return Catalog(dbn, view).Concat(Rest(p, k + 2));
                }
            if (c == 3 && SysTables.Contains(p[2].Text) && (p[1] == null || Eq(p[1], "dbo"))) return Catalog(p[2].Text.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase) ? "master" : p[0].Text, p[2].Text);
            if (Eq(p[0], "dbo")) return Qualified(p.Skip(1).ToList());
            if (c >= 3 && (p[1] == null || Eq(p[1], "dbo")))
            {
                string schema = SchemaOf(p[0].Text);
                var rest = p.Skip(2).ToList();
                if (schema == null) return Qualified(new[] { p[0] }.Concat(rest).ToList());
                var xv = CrossViewName(schema, rest[0].Text);
                if (xv != null) return new[] { Tok.W("temp"), Tok.O("."), new Tok(K.Quoted, xv, -1) }.Concat(Rest(rest, 1));
                return new[] { new Tok(K.Quoted, schema, -1), Tok.O(".") }.Concat(Qualified(rest));
            }
            return Qualified(p);
        }

        static IEnumerable<Tok> Rest(List<Tok> p, int from) { for (int i = from; i < p.Count; i++) { yield return Tok.O("."); yield return p[i]; } }
        static List<Tok> Qualified(List<Tok> p)
        {
            var r = new List<Tok>();
            foreach (var x in p.Where(x => x != null)) { if (r.Count > 0) r.Add(Tok.O(".")); r.Add(x); }
            return r;
        }

        IEnumerable<Tok> Catalog(string dbn, string view)
        {
            string found = Databases.Find(dbn) ?? throw new SqlError(911, "Database '" + dbn + "' does not exist.");
            string key = found + "|" + view.ToUpperInvariant();
            needCatalog.Add(key);
            return new[] { Tok.W("temp"), Tok.O("."), new Tok(K.Quoted, "_cat_" + found + "_" + view.ToUpperInvariant(), -1) };
        }

        // ---- functions, variables, TOP, hints ----
        List<Tok> Funcs(List<Tok> t, Ctx ctx)
        {
            var r = new List<Tok>();
            var limits = new Dictionary<int, List<Tok>>(); int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                Tok x = t[i]; bool call = i + 1 < t.Count && t[i + 1].IsOp("(");
                if (x.IsOp("(")) { depth++; r.Add(x); continue; }
                if (x.IsOp(")"))
                {
                    if (limits.TryGetValue(depth, out var lim)) { r.AddRange(lim); limits.Remove(depth); }
                    depth--; r.Add(x); continue;
                }
                if (x.Kind == K.SysVar) { r.AddRange(SysVar(x.Text)); continue; }
                if (x.Is("TOP") && r.Count > 0 && (r[r.Count - 1].IsAny("SELECT", "DISTINCT", "ALL")))
                {
                    var n = new List<Tok>(); int k = i + 1;
                    if (t[k].IsOp("(")) { int cl = TSql.Close(t, k); n.AddRange(t.Skip(k + 1).Take(cl - k - 1)); k = cl + 1; } else { n.Add(t[k]); k++; }
                    bool percent = k < t.Count && t[k].Is("PERCENT"); if (percent) k++;
                    if (k < t.Count && t[k].Is("WITH") && k + 1 < t.Count && t[k + 1].Is("TIES")) k += 2;
                    // PERCENT drops the limit altogether, so every row comes back, and WITH TIES
                    // is only skipped, so rows tied with the last one are cut off; SQL Server
                    // returns the given percentage of rows and, with WITH TIES, includes the tied
                    // rows.
                    if (!percent) limits[depth] = new[] { Tok.W("LIMIT") }.Concat(Funcs(n, ctx)).ToList();
                    i = k - 1; continue;
                }
                if (x.Kind == K.Word && call)
                {
                    string n = x.Text.ToUpperInvariant();
                    int close = TSql.Close(t, i + 1);
                    switch (n)
                    {
                        // SQLite's IFNULL keeps the replacement value's own type and length,
                        // whereas SQL Server's ISNULL converts the result to the first argument's
                        // type, which can truncate a longer replacement string.
                        case "ISNULL": r.Add(Tok.W("IFNULL")); continue;
                        case "COUNT_BIG":
                            r.AddRange(new[] { Tok.W("_CONV"), Tok.O("("), Tok.W("COUNT") }); r.AddRange(Funcs(t.GetRange(i + 1, close - i), ctx));
                            r.AddRange(new[] { Tok.O(","), Tok.S("bigint"), Tok.O(","), Tok.W("NULL"), Tok.O(")") }); i = close; continue;
                        case "LEN": case "LEFT": case "RIGHT": case "DATALENGTH": r.Add(Tok.W("_" + n)); continue;
                        case "GETDATE": case "SYSDATETIME": r.AddRange(TSql.Lex(Now)); i = close; continue;
                        case "GETUTCDATE": case "SYSUTCDATETIME": r.AddRange(TSql.Lex("strftime('%Y-%m-%d %H:%M:%f','now')")); i = close; continue;
                        // IDENT_CURRENT's table argument is dropped here, so it gives this
                        // session's last inserted rowid; SQL Server gives the last identity value
                        // made for that table by any session.
                        case "SCOPE_IDENTITY": case "IDENT_CURRENT": r.AddRange(TSql.Lex("last_insert_rowid()")); i = close; continue;
                        case "NEWID": r.Add(Tok.W("_NEWID")); continue;
                        // Any argument is ignored and each of these gives the login name; SQL
                        // Server's USER_NAME gives the database user name (such as dbo) and
                        // accepts a user id.
                        case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": case "SYSTEM_USER": r.Add(Tok.S(Login)); i = close; continue;
                        case "DB_NAME": if (close == i + 2) { r.Add(Tok.S(Current)); i = close; continue; } break;
                        case "DATEADD": case "DATEDIFF": case "DATEPART":
                            r.Add(Tok.W("_" + n)); r.Add(Tok.O("(")); r.Add(Tok.S(t[i + 2].Text)); i += 2; depth++; continue;
                        case "CONVERT":
                            {
                                var args = TSql.SplitCommas(t, i + 2, close);
                                var repl = new List<Tok> { Tok.W("_CONV"), Tok.O("(") };
                                repl.AddRange(args[1]); repl.Add(Tok.O(",")); repl.Add(Tok.S(TSql.Join(args[0])));
                                repl.Add(Tok.O(",")); if (args.Count > 2) repl.AddRange(args[2]); else repl.Add(Tok.W("NULL")); repl.Add(Tok.O(")"));
                                t = t.Take(i).Concat(repl).Concat(t.Skip(close + 1)).ToList(); i--; continue;
                            }
                        case "CAST":
                            {
                                int d = 0, asAt = -1;
                                for (int k = i + 1; k < close; k++) { if (t[k].IsOp("(")) d++; else if (t[k].IsOp(")")) d--; else if (d == 1 && t[k].Is("AS")) asAt = k; }
                                if (asAt < 0) break;
                                var repl = new List<Tok> { Tok.W("_CONV"), Tok.O("(") };
                                repl.AddRange(t.Skip(i + 2).Take(asAt - i - 2)); repl.Add(Tok.O(",")); repl.Add(Tok.S(TSql.Join(t.Skip(asAt + 1).Take(close - asAt - 1))));
                                repl.Add(Tok.O(",")); repl.Add(Tok.W("NULL")); repl.Add(Tok.O(")"));
                                t = t.Take(i).Concat(repl).Concat(t.Skip(close + 1)).ToList(); i--; continue;
                            }
                        case "OBJECT_ID": case "COLUMNPROPERTY": case "CHARINDEX": case "YEAR": case "MONTH": case "DAY": case "STUFF": case "REPLICATE": case "SPACE": case "DB_ID": case "POWER": case "FLOOR": case "CEILING": case "ISNUMERIC": case "CHAR": case "REVERSE": case "UNICODE":
                            r.Add(Tok.W("_" + n)); continue;
                    }
                }
                if (x.Kind == K.Word && !call)
                {
                    if (x.IsAny("CURRENT_TIMESTAMP")) { r.AddRange(TSql.Lex(Now)); continue; }
                    // CURRENT_USER and SESSION_USER give the login name here, whereas in SQL
                    // Server they give the database user name.
                    if (x.IsAny("SYSTEM_USER", "CURRENT_USER", "SESSION_USER")) { r.Add(Tok.S(Login)); continue; }
                    // Locking and isolation hints are removed and have no effect, whereas SQL
                    // Server applies them to the reads and locks of that table.
                    if (x.Is("WITH") && i + 2 < t.Count && t[i + 1].IsOp("(") && t[i + 2].Kind == K.Word && Hints.Contains(t[i + 2].Text)) { i = TSql.Close(t, i + 1); continue; }
                }
                if (x.Kind == K.Word && x.IsAny("varchar", "nvarchar", "varbinary") && i + 3 < t.Count && t[i + 1].IsOp("(") && t[i + 2].Is("max"))
                { r.Add(x); r.Add(t[i + 1]); r.Add(new Tok(K.Num, "2147483647", -1)); i += 2; continue; }
                r.Add(x);
            }
            if (limits.TryGetValue(0, out var l0)) r.AddRange(l0);
            // (NOLOCK) without WITH after a table name
            for (int i = 0; i + 2 < r.Count; i++)
                if (r[i].IsOp("(") && r[i + 1].Kind == K.Word && Hints.Contains(r[i + 1].Text) && r[i + 2].IsOp(")") && i > 0 && r[i - 1].IsName) { r.RemoveRange(i, 3); i--; }
            return r;
        }

        IEnumerable<Tok> SysVar(string v)
        {
            switch (v.ToUpperInvariant())
            {
                case "@@IDENTITY": return TSql.Lex("last_insert_rowid()");
                case "@@ROWCOUNT": return new[] { new Tok(K.Num, rowCount.ToString(), -1) };
                case "@@TRANCOUNT": return new[] { new Tok(K.Num, tranCount.ToString(), -1) };
                case "@@SPID": return new[] { new Tok(K.Num, spid.ToString(), -1) };
                case "@@DATEFIRST": return new[] { new Tok(K.Num, "7", -1) };
                // @@ERROR always gives 0 here, where SQL Server gives the previous statement's
                // error number, and variables such as @@VERSION or @@SERVERNAME give 0 instead of
                // a string.
                default: return new[] { new Tok(K.Num, "0", -1) }; // @@ERROR and others
            }
        }

        static readonly HashSet<string> PlusStops = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "WHEN", "THEN", "ELSE", "AS", "ON", "SET", "VALUES", "BETWEEN", "LIKE", "IN", "IS",
          "ORDER", "GROUP", "BY", "HAVING", "LIMIT", "RETURN", "ESCAPE", "DESC", "ASC", "JOIN", "UNION", "ALL", "DISTINCT", "INTO", "EXISTS",
          "OVER", "PARTITION", "COLLATE", "INNER", "OUTER", "CROSS", "FULL", "USING", "UPDATE", "INSERT", "DELETE", "=", "<>", "!=", "<", ">",
          "<=", ">=", "!<", "!>", "||", ",", ";" };

        static bool Stop(Tok x) => (x.Kind == K.Word || x.Kind == K.Op) && PlusStops.Contains(x.Text);

        /// <summary>T-SQL's '+' adds numbers, joins strings and adds days to a datetime: each binary '+' becomes
        /// _PLUS(left, right), which decides by the values (a precedence-aware rewrite of the operands).</summary>
        static List<Tok> Plus(List<Tok> t)
        {
            for (int guard = 0; guard < 10000; guard++)
            {
                int p = -1;
                for (int i = 1; i < t.Count; i++)
                {
                    if (!t[i].IsOp("+")) continue;
                    Tok b = t[i - 1];
                    bool operandEnd = b.IsOp(")") || b.Kind == K.Quoted || b.Kind == K.Str || b.Kind == K.Num || b.Kind == K.Var || b.Kind == K.Hex || (b.Kind == K.Word && !Stop(b) && !b.IsAny("CASE"));
                    if (operandEnd) { p = i; break; }
                }
                if (p < 0) return t;
                int start = p - 1, d = 0;
                for (; start >= 0; start--)
                {
                    Tok x = t[start];
                    if (x.IsOp(")") || x.Is("END")) d++;
                    else if (x.IsOp("(") || x.Is("CASE")) { if (d == 0) break; d--; }
                    else if (d == 0 && Stop(x)) break;
                }
                start++;
                int end = p + 1; d = 0;
                if (end < t.Count && (t[end].IsOp("-") || t[end].IsOp("+"))) end++;
                for (; end < t.Count; end++)
                {
                    Tok x = t[end];
                    if (x.IsOp("(") || x.Is("CASE")) d++;
                    else if (x.IsOp(")") || x.Is("END")) { if (d == 0) break; d--; }
                    else if (d == 0 && (Stop(x) || x.IsOp("+") || x.IsOp("-"))) break;
                }
                var repl = new List<Tok> { Tok.W("_PLUS"), Tok.O("(") };
                repl.AddRange(t.GetRange(start, p - start)); repl.Add(Tok.O(",")); repl.AddRange(t.GetRange(p + 1, end - p - 1)); repl.Add(Tok.O(")"));
                t = t.Take(start).Concat(repl).Concat(t.Skip(end)).ToList();
            }
            return t;
        }

        /// <summary>Gives the expression columns of a SELECT without a name the empty name, as SQL Server does.</summary>
        static List<Tok> NameExpressions(List<Tok> t)
        {
            int i = 1;
            while (i < t.Count && t[i].IsAny("DISTINCT", "ALL")) i++;
            if (i < t.Count && t[i].Is("TOP")) { i++; if (i < t.Count && t[i].IsOp("(")) i = TSql.Close(t, i) + 1; else i++; if (i < t.Count && t[i].Is("PERCENT")) i++; }
            int end = FindDepth0(t, i, "FROM"); if (end < 0) end = t.Count;
            foreach (var w in new[] { "UNION", "ORDER", "WHERE", "GROUP", "HAVING" }) { int k = FindDepth0(t, i, w); if (k >= 0 && k < end) end = k; }
            var r = t.Take(i).ToList();
            var items = TSql.SplitCommas(t, i, end);
            for (int k = 0; k < items.Count; k++)
            {
                var it = items[k]; if (k > 0) r.Add(Tok.O(","));
                r.AddRange(it);
                if (it.Count == 0) continue;
                Tok last = it[it.Count - 1], before = it.Count > 1 ? it[it.Count - 2] : null;
                bool star = last.IsOp("*") && (before == null || before.IsOp("."));
                bool column = it.All(x => x.IsName || x.IsOp("."));
                bool alias = last.IsName && !last.IsAny("END", "NULL") && before != null && (before.Is("AS") || before.IsOp(")") || before.IsName || before.Kind == K.Str || before.Kind == K.Num || before.Kind == K.Var);
                bool assign = it.Count > 1 && it[0].Kind == K.Var && it[1].IsOp("=");
                if (!star && !column && !alias && !assign) { r.Add(Tok.W("AS")); r.Add(new Tok(K.Quoted, "", -1)); }
            }
            r.AddRange(t.Skip(end));
            return r;
        }

        // ---- statement forms ----
        List<Tok> Forms(List<Tok> t)
        {
            if (t.Count == 0) return t;
            if (t[0].Is("INSERT") && t.Count > 1 && !t[1].Is("INTO")) t.Insert(1, Tok.W("INTO"));
            if (t[0].Is("DELETE") && t.Count > 1 && !t[1].Is("FROM")) t.Insert(1, Tok.W("FROM"));
            if (t[0].Is("UPDATE"))
            {
                int set = FindDepth0(t, 1, "SET");
                int d = 0; bool start = true;
                for (int i = set + 1; set > 0 && i + 3 < t.Count; i++)
                {
                    if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
                    if (d == 0 && t[i].IsAny("FROM", "WHERE")) break;
                    if (d == 0 && start && t[i].IsName && t[i + 1].IsOp(".") && t[i + 2].IsName && t[i + 3].IsOp("=")) { t.RemoveRange(i, 2); }
                    start = d == 0 && t[i].IsOp(",");
                }
            }
            if (t[0].Is("SELECT"))
            {
                int into = FindDepth0(t, 1, "INTO");
                if (into > 0)
                {
                    int from = FindDepth0(t, into, "FROM"); if (from < 0) from = t.Count;
                    var name = t.Skip(into + 1).Take(from - into - 1).ToList();
                    bool temp = name.Count == 1 && name[0].Text.StartsWith("#");
                    var r = new List<Tok> { Tok.W("CREATE") }; if (temp) r.Add(Tok.W("TEMP"));
                    r.Add(Tok.W("TABLE")); r.AddRange(name); r.Add(Tok.W("AS"));
                    r.AddRange(t.Take(into)); r.AddRange(t.Skip(from));
                    return r;
                }
            }
            return t;
        }
    }
}
