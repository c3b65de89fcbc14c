// SQL Server stand-in: one client connection — login, SQL batches, RPC calls (sp_executesql,
// stored procedures), transactions and attention — and the small T-SQL interpreter that runs the
// statements on SQLite. Replaces a SQL Server session.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Variables and output of one batch or procedure call.</summary>
    class Ctx
    {
        public Dictionary<string, object> Vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public bool InProc; public TokenWriter W;
    }
    class ReturnSignal : Exception { public object Value; }
    class AttentionSignal : Exception { }

    partial class Session : IDisposable
    {
        readonly int spid;
        int tds = 0x74; uint tdsVersion = 0x74000004;
        public string Login = "", Current = "master";
        SqliteDb db;
        readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public bool Closed;
        bool noCount; long rowCount; int tranCount;
        readonly Dictionary<int, string[]> prepared = new Dictionary<int, string[]>();
        int nextHandle = 1;

        public Session(int spid) { this.spid = spid; }
        public void Dispose() { db?.Dispose(); db = null; }

        // ---------------- protocol ----------------

        string initialDb = "master";

        TdsStream stream;

        public byte[] Handle(byte type, byte[] payload, TdsStream ts)
        {
            stream = ts;
            try { return Handle1(type, payload, ts); }
            catch (AttentionSignal)
            {   // the client cancelled: what was produced is dropped by it; acknowledge
                var w = new TokenWriter(tds); w.Done(0xFD, TokenWriter.DoneAttn, 0, 0); return w.Ms.ToArray();
            }
        }

        byte[] Handle1(byte type, byte[] payload, TdsStream ts)
        {
            // Only the transaction, NOCOUNT and the database are reset; when the database is
            // unchanged, temporary tables and variables made earlier stay, whereas SQL Server's
            // connection reset drops temporary tables and restores the other SET options.
            if (ts.Reset && db != null)
            {   // a pooled connection taken again: back to the login's database, no transaction
                if (tranCount > 0) { try { Exec1("ROLLBACK TO tran1"); Exec1("RELEASE tran1"); } catch { } }
                noCount = false;
                if (!Current.Equals(initialDb, StringComparison.OrdinalIgnoreCase)) Open(initialDb);
                tranCount = 0;
            }
            switch (type)
            {
                case 0x12: return PreLogin();
                case 0x10: return Login7(payload, ts);
                case 0x06: { var w = new TokenWriter(tds); w.Done(0xFD, TokenWriter.DoneAttn, 0, 0); return w.Ms.ToArray(); }
                case 0x01:
                    {
                        var r = new TdsReader(payload); SkipHeaders(r);
                        string sql = Encoding.Unicode.GetString(payload, r.P, payload.Length - r.P);
                        var w = new TokenWriter(tds);
                        RunBatch(sql, new Ctx { W = w });
                        w.EndResponse(); return w.Ms.ToArray();
                    }
                case 0x03: { var w = new TokenWriter(tds); Rpc(payload, w); w.EndResponse(); return w.Ms.ToArray(); }
                case 0x0E: { var w = new TokenWriter(tds); Tm(payload, w); w.EndResponse(); return w.Ms.ToArray(); }
                default: Program.Log("unknown packet type " + type); Closed = true; return null;
            }
        }

        void SkipHeaders(TdsReader r)
        {
            if (tds >= 0x72 && r.B.Length >= 4) { int total = BitConverter.ToInt32(r.B, 0); if (total >= 4 && total <= r.B.Length) r.P = total; }
        }

        byte[] PreLogin()
        {
            // The client's PRELOGIN payload is not read: the same fixed options are sent back
            // every time, whereas SQL Server answers what the client asked for, such as its
            // encryption request.
            var opts = new List<(byte, byte[])> { (0, new byte[] { 10, 50, 0x06, 0x40, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
            var ms = new MemoryStream(); int off = opts.Count * 5 + 1;
            foreach (var (tok, data) in opts) { ms.WriteByte(tok); ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off); ms.WriteByte((byte)(data.Length >> 8)); ms.WriteByte((byte)data.Length); off += data.Length; }
            ms.WriteByte(0xFF);
            foreach (var (_, data) in opts) ms.Write(data, 0, data.Length);
            return ms.ToArray();
        }

        byte[] Login7(byte[] p, TdsStream ts)
        {
            var r = new TdsReader(p);
            tdsVersion = BitConverter.ToUInt32(p, 4);
            tds = (int)(tdsVersion >> 24); if (tds < 0x71) tds = 0x71; if (tds > 0x74) { tds = 0x74; tdsVersion = 0x74000004; }
            int packetSize = BitConverter.ToInt32(p, 8);
            string Str(int at) { int ib = BitConverter.ToUInt16(p, at), cch = BitConverter.ToUInt16(p, at + 2); return Encoding.Unicode.GetString(p, ib, cch * 2); }
            // The password is never read or checked, so any login name is accepted whenever the
            // database exists; SQL Server authenticates the login before it opens a database.
            Login = Str(40); AppName = Str(48);
            string database = Str(68);
            var w = new TokenWriter(tds);
            string target = string.IsNullOrEmpty(database) ? "master" : database;
            string found = Databases.Find(target);
            if (found == null)
            {
                w.Message(true, 4060, 11, "Cannot open database \"" + target + "\" requested by the login. The login failed.");
                w.Message(true, 18456, 14, "Login failed for user '" + Login + "'.");
                w.Done(0xFD, TokenWriter.DoneError, 0, 0); Closed = true;
                return w.Ms.ToArray();
            }
            Open(found); initialDb = found;
            w.EnvChange(1, Current, "master");
            w.Message(false, 5701, 0, "Changed database context to '" + Current + "'.");
            w.EnvChangeBytes(7, SqlType.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.LoginAck((int)tdsVersion);
            if (packetSize >= 512 && packetSize <= 32767) ts.PacketSize = packetSize; else packetSize = ts.PacketSize;
            w.EnvChange(4, packetSize.ToString(), packetSize.ToString());
            w.Done(0xFD, 0, 0, 0);
            Program.Log("spid " + spid + " login '" + Login + "' db " + Current + " tds " + tdsVersion.ToString("X8"));
            return w.Ms.ToArray();
        }

        void Tm(byte[] payload, TokenWriter w)
        {
            var r = new TdsReader(payload); SkipHeaders(r);
            int req = r.U16();
            byte[] desc = BitConverter.GetBytes((long)spid);
            try
            {
                // Only the request type is read: the isolation level and transaction name of a
                // begin request are ignored, and other request types just get a DONE, unlike SQL
                // Server.
                if (req == 5) { if (tranCount == 0) Exec1("SAVEPOINT tran1"); tranCount = 1; w.EnvChangeBytes(8, desc, new byte[0]); }
                else if (req == 7) { if (tranCount > 0) Exec1("RELEASE tran1"); tranCount = 0; w.EnvChangeBytes(9, new byte[0], desc); }
                else if (req == 8) { if (tranCount > 0) { Exec1("ROLLBACK TO tran1"); Exec1("RELEASE tran1"); } tranCount = 0; w.EnvChangeBytes(10, new byte[0], desc); }
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Error(w, e); }
        }

        void Rpc(byte[] payload, TokenWriter w)
        {
            var r = new TdsReader(payload); SkipHeaders(r);
            while (!r.End)
            {
                int nameLen = r.U16(); string name = null; int procId = 0;
                if (nameLen == 0xFFFF) procId = r.U16(); else name = r.Chars(nameLen);
                r.U16();
                var ps = new List<RpcParam>();
                while (!r.End && r.B[r.P] != 0x80 && r.B[r.P] != 0xFF && r.B[r.P] != 0xFE)
                {
                    var rp = new RpcParam { Name = r.BVarChar() }; rp.Output = (r.U8() & 1) != 0;
                    rp.Type = SqlType.ReadInfo(r); rp.Value = rp.Type.ReadValue(r);
                    ps.Add(rp);
                }
                bool more = !r.End; if (more) r.P++;
                if (Program.Verbose) Program.Log("spid " + spid + " rpc " + (name ?? procId.ToString()) + " " + string.Join(", ", ps.Select(x => x.Name + "=" + x.Value)));
                var ctx = new Ctx { W = w, InProc = true };
                int status = 0;
                try { status = CallRpc(name, procId, ps, ctx); }
                catch (Exception e) when (!(e is AttentionSignal))
                {
                    if (e is AlreadyReported) w.Done(0xFE, TokenWriter.DoneError | TokenWriter.DoneMore, 0, 0);
                    else Error(w, e, 0xFE);
                    if (!more) return;
                    continue;
                }
                w.ReturnStatus(status);
                for (int i = 0; i < ps.Count; i++)
                    if (ps[i].Output) w.ReturnValue(i, ps[i].Name, ps[i].Type, ctx.Vars.TryGetValue(ps[i].Name, out var v) ? v : ps[i].Value);
                w.Done(0xFE, TokenWriter.DoneMore, 0, 0);
            }
        }

        class RpcParam { public string Name; public bool Output; public SqlType Type; public object Value; }

        int CallRpc(string name, int procId, List<RpcParam> ps, Ctx ctx)
        {
            string n = (name ?? "").Trim();
            int dot = n.LastIndexOf('.'); if (dot >= 0) n = n.Substring(dot + 1);
            n = n.Trim('[', ']');
            if (procId == 10 || n.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                BindPositional(ps.Count > 1 ? Convert.ToString(ps[1].Value) : "", ps.Skip(2).ToList(), ctx);
                RunBatch(ps.Count > 0 ? Convert.ToString(ps[0].Value) : "", ctx, true);
                return 0;
            }
            if (procId == 11 || procId == 13 || n.Equals("sp_prepare", StringComparison.OrdinalIgnoreCase) || n.Equals("sp_prepexec", StringComparison.OrdinalIgnoreCase))
            {
                int h = nextHandle++; prepared[h] = new[] { Convert.ToString(ps[1].Value), Convert.ToString(ps[2].Value) };
                ctx.Vars[ps[0].Name] = (long)h;
                if (procId == 13 || n.Equals("sp_prepexec", StringComparison.OrdinalIgnoreCase))
                {
                    BindPositional(prepared[h][0], ps.Skip(3).ToList(), ctx);
                    RunBatch(prepared[h][1], ctx, true);
                }
                return 0;
            }
            if (procId == 12 || n.Equals("sp_execute", StringComparison.OrdinalIgnoreCase))
            {
                var pr = prepared[(int)SqlType.ToLong(ps[0].Value)];
                BindPositional(pr[0], ps.Skip(1).ToList(), ctx);
                RunBatch(pr[1], ctx, true); return 0;
            }
            if (procId == 15 || n.Equals("sp_unprepare", StringComparison.OrdinalIgnoreCase)) { prepared.Remove((int)SqlType.ToLong(ps[0].Value)); return 0; }
            // a stored procedure or a built-in system procedure
            var args = ps.Select(p => new Arg { Name = string.IsNullOrEmpty(p.Name) ? null : p.Name, Value = p.Value, Output = p.Output, OutVar = p.Name }).ToList();
            return CallProc(name, args, ctx);
        }

        /// <summary>Names unnamed prepared-statement values after the declared parameter list.</summary>
        void BindPositional(string decl, List<RpcParam> values, Ctx ctx)
        {
            var names = TSql.Lex(decl ?? "").Where(t => t.Kind == K.Var).Select(t => t.Text).ToList();
            for (int i = 0; i < values.Count; i++)
            {
                string nm = !string.IsNullOrEmpty(values[i].Name) ? values[i].Name : i < names.Count ? names[i] : "@P" + (i + 1);
                values[i].Name = nm; ctx.Vars[nm] = values[i].Value;
            }
        }

        void Error(TokenWriter w, Exception e, int doneToken = 0xFD)
        {
            var se = ToSqlError(e);
            Program.Log("spid " + spid + " error " + se.Number + ": " + se.Message);
            w.Message(true, se.Number, se.Class, se.Message);
            w.Done(doneToken, TokenWriter.DoneError | TokenWriter.DoneMore, 0, 0);
        }

        static SqlError ToSqlError(Exception e)
        {
            if (e is SqlError se) return se;
            string m = e.Message ?? "";
            if (e is SqliteException)
            {
                if (m.StartsWith("no such table: ")) return new SqlError(208, "Invalid object name '" + m.Substring(15) + "'.");
                if (m.StartsWith("no such column: ")) return new SqlError(207, "Invalid column name '" + m.Substring(16) + "'.");
                if (m.StartsWith("UNIQUE constraint failed") || m.StartsWith("PRIMARY KEY"))
                    return new SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key (" + m + ").", 14);
                if (m.StartsWith("NOT NULL constraint failed: "))
                    return new SqlError(515, "Cannot insert the value NULL into column '" + m.Substring(28) + "'; column does not allow nulls. INSERT fails.");
                if (m.Contains("syntax error")) return new SqlError(102, "Incorrect syntax: " + m + ".", 15);
                if (m.StartsWith("table ") && m.EndsWith(" already exists")) return new SqlError(2714, "There is already an object named '" + m.Substring(6, m.Length - 21).Trim('"') + "' in the database.");
                return new SqlError(50000, m);
            }
            return new SqlError(50000, m);
        }

        // ---------------- databases ----------------

        /// <summary>Opens the database as SQLite's main and attaches every other one.</summary>
        void Open(string name)
        {
            db?.Dispose(); attached.Clear(); catalogVersions.Clear();
            db = new SqliteDb(Databases.FileOf(name));
            Current = name;
            RegisterFunctions();
            foreach (var other in Databases.All()) if (!other.Equals(name, StringComparison.OrdinalIgnoreCase)) Attach(other);
            CreateCrossViews();
            tranCount = 0;
        }

        bool Attach(string name)
        {
            if (attached.Contains(name)) return true;
            // Beyond nine attached databases, further ones are not attached and SchemaOf gives
            // null for them, so their names do not resolve; SQL Server reaches every database on
            // the server.
            if (attached.Count >= 9) return false;
            db.Run("ATTACH DATABASE '" + Databases.FileOf(name).Replace("'", "''") + "' AS \"" + name + "\"");
            attached.Add(name);
            return true;
        }

        /// <summary>The schema that SQLite knows a database by in this session, or null.</summary>
        public string SchemaOf(string dbName)
        {
            if (dbName == null) return null;
            dbName = dbName.TrimEnd(' ');
            if (dbName.Equals(Current, StringComparison.OrdinalIgnoreCase)) return "main";
            string found = Databases.Find(dbName);
            if (found == null) return null;
            return Attach(found) ? found : null;
        }

        public void Use(string name, Ctx ctx)
        {
            string found = Databases.Find(name) ?? throw new SqlError(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            if (found.Equals(Current, StringComparison.OrdinalIgnoreCase)) return;
            string old = Current;
            Open(found);
            ctx.W.EnvChange(1, Current, old);
            ctx.W.Message(false, 5701, 0, "Changed database context to '" + Current + "'.");
        }

        ResultSet Exec1(string sql, Ctx ctx = null) => db.Run(sql, ctx == null ? (Func<string, object>)null : n => Bind(n, ctx));

        object Bind(string name, Ctx ctx)
        {
            if (ctx.Vars.TryGetValue(name, out var v)) return v;
            throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
        }

        // ---------------- the interpreter ----------------

        public void RunBatch(string sql, Ctx ctx, bool inProc = false)
        {
            if (Program.Verbose) Program.Log("spid " + spid + " [" + Current + "] " + sql);
            ctx.InProc = inProc; batchSql = sql;
            try
            {
                var stmts = TSql.Parse(TSql.Lex(sql));
                if (stmts.Count > 0 && stmts[0] is Simple s0 && s0.T[0].IsAny("CREATE", "ALTER") && s0.T.Count > 1 && s0.T[1].IsAny("PROC", "PROCEDURE", "VIEW", "TRIGGER", "FUNCTION"))
                { CreateObject(s0.T, sql, ctx); Done(ctx, 0, -1); return; }
                foreach (var st in stmts) Exec(st, ctx);
            }
            catch (ReturnSignal) { }
            catch (Exception e) when (!(e is AttentionSignal))
            { Error(ctx.W, e, inProc ? 0xFF : 0xFD); if (inProc) throw new AlreadyReported(); }
        }
        class AlreadyReported : Exception { }

        void Exec(Stmt st, Ctx ctx)
        {
            // Attention is only polled between statements, so a long statement runs to its end
            // before the cancel takes effect; SQL Server stops the running statement.
            if (stream != null && stream.PollAttention()) throw new AttentionSignal();
            switch (st)
            {
                case Block b: foreach (var x in b.Body) Exec(x, ctx); break;
                case IfStmt i:
                    if (Cond(i.Cond, ctx)) Exec(i.Then, ctx); else if (i.Else != null) Exec(i.Else, ctx);
                    break;
                case Simple s: ExecSimple(s.T, ctx); break;
            }
        }

        bool Cond(List<Tok> cond, Ctx ctx)
        {
            var t = new List<Tok> { Tok.W("SELECT"), Tok.W("CASE"), Tok.W("WHEN") }; t.AddRange(cond); t.AddRange(new[] { Tok.W("THEN"), new Tok(K.Num, "1", -1), Tok.W("ELSE"), new Tok(K.Num, "0", -1), Tok.W("END") });
            var rs = Query(t, ctx);
            return rs.Rows.Count > 0 && rs.Rows[0][0] is long l && l == 1;
        }

        /// <summary>Translates and runs one statement on SQLite.</summary>
        ResultSet Query(List<Tok> t, Ctx ctx)
        {
            string sql = Translate(t, ctx);
            if (Program.Verbose) Program.Log("   -> " + sql);
            lastSql = sql;
            try { return Exec1(sql, ctx); }
            catch (SqliteException e) when (e.Message.StartsWith("no such table: ") && !e.Message.Contains("."))
            {   // perhaps a cross-database view that another session made since this one opened
                if (CrossViewName("main", e.Message.Substring(15)) == null) throw;
                return Exec1(sql, ctx);
            }
        }

        void Done(Ctx ctx, int curCmd, long count)
        {
            int st = TokenWriter.DoneMore;
            if (count >= 0 && !noCount) st |= TokenWriter.DoneCount;
            ctx.W.Done(ctx.InProc ? 0xFF : 0xFD, st, curCmd, Math.Max(count, 0));
        }

        void ExecSimple(List<Tok> t, Ctx ctx)
        {
            if (t.Count == 0) return;
            Tok h = t[0]; string head = h.Kind == K.Word ? h.Text.ToUpperInvariant() : "";
            Tok t1 = t.Count > 1 ? t[1] : null;
            switch (head)
            {
                case "USE": Use(t1.Text, ctx); Done(ctx, 0, -1); return;
                case "SET": Set(t, ctx); return;
                case "DECLARE": Declare(t, ctx); return;
                case "RETURN":
                    {
                        object v = 0L;
                        if (t.Count > 1) v = Query(Prefix("SELECT", t.Skip(1)), ctx).Rows[0][0];
                        throw new ReturnSignal { Value = v };
                    }
                case "BEGIN": Exec1("SAVEPOINT tran" + (tranCount + 1)); tranCount++; Done(ctx, 0, -1); return;
                case "COMMIT":
                    if (tranCount > 0) { Exec1("RELEASE tran" + tranCount); tranCount--; }
                    Done(ctx, 0, -1); return;
                case "ROLLBACK":
                    // A savepoint name after ROLLBACK is ignored and the whole transaction is
                    // undone, unlike SQL Server, which rolls back only to that savepoint; SAVE
                    // TRANSACTION is not among these heads and ends in error 102.
                    if (tranCount > 0) { Exec1("ROLLBACK TO tran1"); Exec1("RELEASE tran1"); tranCount = 0; }
                    Done(ctx, 0, -1); return;
                case "EXEC": case "EXECUTE": Execute(t, ctx); return;
                case "GRANT": case "REVOKE": case "DENY": Grant(t, ctx); Done(ctx, 0, -1); return;
                case "CREATE": case "ALTER": case "DROP": case "TRUNCATE": Ddl(t, ctx); return;
                case "SELECT": Select(t, ctx); return;
                case "INSERT": case "UPDATE": case "DELETE": case "WITH": Dml(t, ctx); return;
            }
            throw new SqlError(102, "Incorrect syntax near '" + h.Text + "'.", 15);
        }

        static List<Tok> Prefix(string word, IEnumerable<Tok> rest) { var l = new List<Tok> { Tok.W(word) }; l.AddRange(rest); return l; }

        void Set(List<Tok> t, Ctx ctx)
        {
            if (t.Count > 2 && t[1].Kind == K.Var)
            {
                string op = t[2].Text; var expr = t.Skip(3).ToList();
                if (op.Length == 2) { expr.Insert(0, t[1]); expr.Insert(1, Tok.O(op.Substring(0, 1))); expr.Insert(2, Tok.O("(")); expr.Add(Tok.O(")")); }
                var rs = Query(Prefix("SELECT", expr), ctx);
                Assign(ctx, t[1].Text, rs.Rows.Count > 0 ? rs.Rows[0][0] : null);
                Done(ctx, 0, -1); return;
            }
            // Only NOCOUNT is kept: other options such as ANSI_NULLS, DATEFORMAT or TRANSACTION
            // ISOLATION LEVEL are accepted and ignored, whereas SQL Server applies them to the
            // session.
            if (t1Is(t, "NOCOUNT")) noCount = t[2].Is("ON");
            Done(ctx, 0, -1);
        }
        static bool t1Is(List<Tok> t, string w) => t.Count > 2 && t[1].Is(w);

        void Assign(Ctx ctx, string name, object v)
        {
            if (!ctx.Vars.ContainsKey(name)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
            ctx.Vars[name] = Coerce(v, ctx.Types.TryGetValue(name, out var ty) ? ty : null);
        }

        /// <summary>Converts a value to the variable's declared type.</summary>
        static object Coerce(object v, string type)
        {
            if (v == null || type == null) return v;
            var st = SqlType.FromDeclared(type, 0x74);
            if (st == null) return v;
            if (st.Tds == SqlType.INTN || st.Tds == SqlType.BITN) return SqlType.ToLong(v);
            // Decimal, money and float variables are all stored as double, so decimal values lose
            // SQL Server's exact precision and scale.
            if (st.Tds == SqlType.NUMN || st.Tds == SqlType.MONEYN || st.Tds == SqlType.FLTN) return (double)SqlType.ToDecimal(v);
            if (st.Tds == SqlType.DTN || st.Tds == SqlType.DATE) return SqlType.Format(SqlType.ToDateTime(v));
            if (st.IsChar || st.IsNChar) { string s = SqlType.ToText(v); int max = st.IsNChar ? st.Len / 2 : st.Len; return st.Len < int.MaxValue && s.Length > max ? s.Substring(0, max) : s; }
            return v;
        }

        void Declare(List<Tok> t, Ctx ctx)
        {
            foreach (var part in TSql.SplitCommas(t, 1, t.Count))
            {
                if (part.Count < 2 || part[0].Kind != K.Var) throw new SqlError(102, "Incorrect syntax near 'DECLARE'.", 15);
                int eq = part.FindIndex(x => x.IsOp("="));
                var typeToks = part.Skip(1).Take((eq < 0 ? part.Count : eq) - 1).Where(x => !x.Is("AS")).ToList();
                string type = TSql.Join(typeToks);
                ctx.Types[part[0].Text] = type;
                object v = null;
                if (eq > 0) v = Query(Prefix("SELECT", part.Skip(eq + 1)), ctx).Rows[0][0];
                ctx.Vars[part[0].Text] = Coerce(v, type);
            }
            Done(ctx, 0, -1);
        }

        void Select(List<Tok> t, Ctx ctx)
        {
            // SELECT @a = expr, @b = col FROM ...: assigns the last row
            int i = 1;
            while (i < t.Count && t[i].IsAny("DISTINCT", "ALL")) i++;
            if (i + 1 < t.Count && t[i].Kind == K.Var && t[i + 1].IsOp("=") && !(i + 2 < t.Count && t[i + 2].IsOp("=")))
            {
                int from = FindDepth0(t, 1, "FROM"); int end = from < 0 ? t.Count : from;
                var items = TSql.SplitCommas(t, 1, end);
                var q = new List<Tok> { Tok.W("SELECT") }; var targets = new List<string>();
                foreach (var it in items)
                {
                    if (q.Count > 1) q.Add(Tok.O(","));
                    targets.Add(it[0].Text); q.AddRange(it.Skip(2));
                }
                q.AddRange(t.Skip(end));
                var rs = Query(q, ctx);
                if (rs.Rows.Count > 0) { var last = rs.Rows[rs.Rows.Count - 1]; for (int k = 0; k < targets.Count; k++) Assign(ctx, targets[k], last[k]); }
                rowCount = rs.Rows.Count;
                Done(ctx, 0xC1, rs.Rows.Count); return;
            }
            if (FindDepth0(t, 1, "INTO") > 0) { Dml(t, ctx); return; }
            var r = Query(NameExpressions(t), ctx);
            Send(r, ctx);
        }

        static int FindDepth0(List<Tok> t, int from, string word)
        {
            int d = 0;
            for (int i = from; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
                else if (d == 0 && t[i].Is(word)) return i;
            }
            return -1;
        }

        string lastSql;

        /// <summary>Finds the SQL types of expression columns that SQLite gives none: aggregates (MAX, MIN,
        /// SUM, AVG, COUNT) over typed columns, CONVERT/CAST, and columns of subqueries, as SQL Server types them.</summary>
        void InferTypes(ResultSet rs, string sql)
        {
            if (sql == null || rs.Columns.All(c => c.DeclType != null)) return;
            var items = ItemTypes(TSql.Lex(sql), 0);
            if (items == null || items.Count != rs.Columns.Count) return;
            for (int c = 0; c < items.Count; c++) if (rs.Columns[c].DeclType == null) rs.Columns[c].DeclType = items[c].Item2;
        }

        /// <summary>The (name, declared type) of each item of a SELECT's list; null when it is not a plain SELECT.</summary>
        List<(string, string)> ItemTypes(List<Tok> t, int level)
        {
            if (t.Count == 0 || !t[0].Is("SELECT") || level > 4) return null;
            int i = 1; while (i < t.Count && t[i].IsAny("DISTINCT", "ALL")) i++;
            int end = FindDepth0(t, i, "FROM"); bool hasFrom = end >= 0; if (!hasFrom) end = t.Count;
            foreach (var w in new[] { "WHERE", "GROUP", "ORDER", "LIMIT", "UNION", "HAVING" }) { int k = FindDepth0(t, i, w); if (k >= 0 && k < end) end = k; }
            var fromToks = new List<Tok>();
            if (hasFrom)
            {
                int fe = t.Count;
                foreach (var w in new[] { "GROUP", "ORDER", "LIMIT", "UNION", "HAVING" }) { int k = FindDepth0(t, end, w); if (k >= 0 && k < fe) fe = k; }
                fromToks = t.Skip(end).Take(fe - end).ToList();
            }
            string from = fromToks.Count > 0 ? " " + TSql.Join(fromToks) : "";
            string Probe(List<Tok> e) { try { return db.DeclType("SELECT " + TSql.Join(e) + from); } catch { return null; } }
            string TypeOf(List<Tok> e)
            {
                string d = Probe(e);
                if (d != null || e.Count == 0 || !e.All(x => x.IsName || x.IsOp("."))) return d;
                // a column of a subquery in FROM: ( SELECT ... ) [AS] alias
                string col = e[e.Count - 1].Text, alias = e.Count >= 3 ? e[e.Count - 3].Text : null;
                for (int k = 0; k < fromToks.Count; k++)
                {
                    if (!fromToks[k].IsOp("(") || k + 1 >= fromToks.Count || !fromToks[k + 1].Is("SELECT")) continue;
                    int cl = TSql.Close(fromToks, k), a = cl + 1;
                    if (a < fromToks.Count && fromToks[a].Is("AS")) a++;
                    if (alias != null && !(a < fromToks.Count && fromToks[a].Text.Equals(alias, StringComparison.OrdinalIgnoreCase))) { k = cl; continue; }
                    var sub = ItemTypes(fromToks.GetRange(k + 1, cl - k - 1), level + 1);
                    var hit = sub?.FirstOrDefault(x => string.Equals(x.Item1, col, StringComparison.OrdinalIgnoreCase));
                    if (hit?.Item2 != null) return hit.Value.Item2;
                    k = cl;
                }
                return null;
            }
            var r = new List<(string, string)>();
            foreach (var item in TSql.SplitCommas(t, i, end))
            {
                var e = item; string name = null;
                if (e.Count > 2 && e[e.Count - 2].Is("AS")) { name = e[e.Count - 1].Text; e = e.Take(e.Count - 2).ToList(); }
                else if (e.Count > 0 && e.All(x => x.IsName || x.IsOp("."))) name = e[e.Count - 1].Text;
                while (e.Count > 2 && e[0].IsOp("(") && TSql.Close(e, 0) == e.Count - 1) e = e.Skip(1).Take(e.Count - 2).ToList();
                string decl = null;
                if (e.Count >= 3 && e[0].Kind == K.Word && e[1].IsOp("(") && TSql.Close(e, 1) == e.Count - 1)
                {
                    var inner = e.Skip(2).Take(e.Count - 3).Where(x => !x.Is("DISTINCT")).ToList();
                    string f = e[0].Text.ToUpperInvariant();
                    if (f == "_CONV") { var args = TSql.SplitCommas(e, 2, e.Count - 1); if (args.Count > 1 && args[1].Count == 1 && args[1][0].Kind == K.Str) decl = args[1][0].Text; }
                    else if (f == "COUNT") decl = "int";
                    else if (f == "_PLUS")
                    {
                        var args = TSql.SplitCommas(e, 2, e.Count - 1);
                        var typed = args.Where(x => !(x.Count == 1 && (x[0].Kind == K.Num || x[0].Kind == K.Var))).ToList();
                        var types = typed.Select(x => SqlType.FromDeclared(TypeOf(x), tds)).ToList();
                        if (typed.Count > 0 && types.All(x => x != null && !x.IsChar && !x.IsNChar && x.Tds != SqlType.DTN)) decl = NumericType(types);
                    }
                    else if (f == "MAX" || f == "MIN") decl = TypeOf(inner);
                    else if (f == "SUM" || f == "AVG" || f == "TOTAL")
                    {
                        var st = SqlType.FromDeclared(TypeOf(inner), tds);
                        if (st != null && st.Tds == SqlType.NUMN) decl = "decimal(38," + (f == "AVG" ? Math.Max((int)st.Scale, 6) : st.Scale) + ")";
                        else if (st != null && st.Tds == SqlType.MONEYN) decl = "money";
                        else if (st != null && st.Tds == SqlType.INTN) decl = st.Len == 8 ? "bigint" : "int";
                        else if (st != null && st.Tds == SqlType.FLTN) decl = "float";
                    }
                    else decl = Probe(e);
                }
                else decl = TypeOf(e) ?? Arithmetic(e, TypeOf);
                r.Add((name, decl));
            }
            return r;
        }

        /// <summary>The type of a + - * / expression from its typed operands: decimal beats float beats int.</summary>
        string Arithmetic(List<Tok> e, Func<List<Tok>, string> typeOf)
        {
            var operands = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
            foreach (var x in e)
            {
                if (x.IsOp("(")) d++; else if (x.IsOp(")")) d--;
                if (d == 0 && (x.IsOp("+") || x.IsOp("-") || x.IsOp("*") || x.IsOp("/"))) { operands.Add(cur); cur = new List<Tok>(); } else cur.Add(x);
            }
            operands.Add(cur);
            if (operands.Count < 2) return null;
            return NumericType(operands.Where(o => o.Count > 0 && o[0].Kind != K.Var && o[0].Kind != K.Num).Select(o => SqlType.FromDeclared(typeOf(o), tds)).Where(x => x != null).ToList());
        }

        static string NumericType(List<SqlType> types)
        {
            if (types.Any(x => x.Tds == SqlType.NUMN)) return "decimal(38," + types.Where(x => x.Tds == SqlType.NUMN).Max(x => x.Scale) + ")";
            if (types.Any(x => x.Tds == SqlType.MONEYN)) return "money";
            if (types.Any(x => x.Tds == SqlType.FLTN)) return "float";
            if (types.Count > 0 && types.All(x => x.Tds == SqlType.INTN)) return types.Any(x => x.Len == 8) ? "bigint" : "int";
            return null;
        }

        /// <summary>Sends a result set (COLMETADATA, ROWs, DONE).</summary>
        public void Send(ResultSet rs, Ctx ctx)
        {
            if (!rs.IsQuery) { rowCount = rs.Changes; Done(ctx, 0xC3, rs.Changes); return; }
            try { InferTypes(rs, lastSql); } catch (Exception e) { Program.Log("type inference: " + e.Message); }
            var types = new List<SqlType>();
            for (int c = 0; c < rs.Columns.Count; c++)
                types.Add(SqlType.FromDeclared(rs.Columns[c].DeclType, tds) ?? SqlType.FromValues(rs.Rows.Select(row => row[c])));
            var w = ctx.W; long mark = w.Ms.Position; long lastDone = w.LastDone;
            try
            {
                w.ColMetadata(types, rs.Columns.Select(c => c.Name).ToList());
                foreach (var row in rs.Rows) w.Row(types, row);
            }
            catch (Exception e)
            {
                w.Ms.SetLength(mark); w.Ms.Position = mark; w.LastDone = lastDone;
                throw new SqlError(241, e.Message);
            }
            rowCount = rs.Rows.Count;
            Done(ctx, 0xC1, rs.Rows.Count);
        }

        void Dml(List<Tok> t, Ctx ctx)
        {
            var rs = Query(t, ctx);
            if (rs.IsQuery) { Send(rs, ctx); return; }
            rowCount = rs.Changes;
            Done(ctx, t[0].Is("INSERT") ? 0xC3 : t[0].Is("DELETE") ? 0xC4 : 0xC5, rs.Changes);
        }
    }
}
