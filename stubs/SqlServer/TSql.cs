// SQL Server stand-in: reads T-SQL (tokens, statements) and rewrites the forms the project sends
// into SQLite's dialect. Replaces SQL Server's parser; only those forms are handled.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Turns T-SQL text into tokens and a small statement tree: Lex yields tokens with their source
    /// offsets, Parse groups them into simple statements, BEGIN...END blocks and IF with an
    /// optional ELSE, and Join writes tokens back out with SQLite-style quoting. Close and
    /// SplitCommas help callers take apart parenthesised lists, and SqlError carries a SQL Server
    /// error number and severity.
    /// </summary>
    enum K { Word, Quoted, Str, Num, Var, SysVar, Op, Hex }

    class Tok
    {
        public K Kind; public string Text; public int Pos;
        public Tok(K k, string t, int pos) { Kind = k; Text = t; Pos = pos; }
        public bool Is(string w) => Kind == K.Word && string.Equals(Text, w, StringComparison.OrdinalIgnoreCase);
        public bool IsAny(params string[] w) => Kind == K.Word && w.Any(x => string.Equals(Text, x, StringComparison.OrdinalIgnoreCase));
        public bool IsOp(string o) => Kind == K.Op && Text == o;
        public bool IsName => Kind == K.Word || Kind == K.Quoted;
        public override string ToString() => Emit();
        public string Emit()
        {
            switch (Kind)
            {
                case K.Quoted: return "\"" + Text.Replace("\"", "\"\"") + "\"";
                case K.Str: return "'" + Text.Replace("'", "''") + "'";
                case K.Hex: return "X'" + Text + "'";
                default: return Text;
            }
        }
        public static Tok W(string t) => new Tok(K.Word, t, -1);
        public static Tok O(string t) => new Tok(K.Op, t, -1);
        public static Tok S(string t) => new Tok(K.Str, t, -1);
    }

    /// <summary>A T-SQL statement tree: simple statements, blocks and IF.</summary>
    abstract class Stmt { }
    class Simple : Stmt { public List<Tok> T; public override string ToString() => TSql.Join(T); }
    class Block : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }

    static class TSql
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>(); int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    continue;
                }
                int start = i;
                // The N prefix is dropped, so N'...' and '...' give the same string token, whereas
                // SQL Server types the first as nvarchar and the second as varchar.
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    r.Add(new Tok(K.Str, sb.ToString(), start)); continue;
                }
                // Double quotes always give an identifier here, whatever the session's
                // QUOTED_IDENTIFIER setting; SQL Server reads them as string literals when that
                // setting is OFF.
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    r.Add(new Tok(K.Quoted, sb.ToString(), start)); continue;
                }
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                    string hex = s.Substring(start + 2, i - start - 2); if (hex.Length % 2 == 1) hex = "0" + hex;
                    r.Add(new Tok(K.Hex, hex, start)); continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                    { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    r.Add(new Tok(K.Num, s.Substring(start, i - start), start)); continue;
                }
                if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
                {
                    i++; while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    string w = s.Substring(start, i - start);
                    r.Add(new Tok(w.StartsWith("@@") ? K.SysVar : w.StartsWith("@") ? K.Var : K.Word, w, start)); continue;
                }
                string[] ops = { "<>", "!=", ">=", "<=", "!<", "!>", "||", "+=", "-=", "*=", "/=" };
                string op = ops.FirstOrDefault(o => string.CompareOrdinal(s, i, o, 0, 2) == 0);
                if (op != null) { r.Add(new Tok(K.Op, op, start)); i += 2; continue; }
                r.Add(new Tok(K.Op, c.ToString(), start)); i++;
            }
            return r;
        }

        public static string Join(IEnumerable<Tok> t)
        {
            var sb = new StringBuilder(); Tok prev = null;
            foreach (var x in t)
            {
                if (prev != null && !(x.IsOp(".") || prev.IsOp(".") || x.IsOp(",") || x.IsOp(")") || prev.IsOp("("))) sb.Append(' ');
                sb.Append(x.Emit()); prev = x;
            }
            return sb.ToString();
        }

        // ---- statements ----
        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "USE", "SET", "DECLARE", "EXEC", "EXECUTE",
          "TRUNCATE", "GRANT", "REVOKE", "DENY", "IF", "RETURN", "BEGIN", "COMMIT", "ROLLBACK", "END", "ELSE" };

        public static List<Stmt> Parse(List<Tok> t)
        {
            int p = 0; var r = new List<Stmt>();
            while (p < t.Count) { if (t[p].IsOp(";")) { p++; continue; } r.Add(ParseStmt(t, ref p)); }
            return r;
        }

        static Stmt ParseStmt(List<Tok> t, ref int p)
        {
            Tok k = t[p]; Tok next = p + 1 < t.Count ? t[p + 1] : null;
            if (k.Is("BEGIN") && (next == null || !next.IsAny("TRAN", "TRANSACTION", "DISTRIBUTED")))
            {
                p++; return BlockUntil(t, ref p);
            }
            if (k.Is("IF"))
            {
                p++; var cond = ReadSimple(t, ref p, true);
                Stmt body = ParseStmt(t, ref p);
                while (p < t.Count && t[p].IsOp(";")) p++;
                var ifs = new IfStmt { Cond = cond, Then = body };
                if (p < t.Count && t[p].Is("ELSE")) { p++; ifs.Else = ParseStmt(t, ref p); }
                return ifs;
            }
            if (k.IsAny("CREATE", "ALTER") && next != null && next.IsAny("PROC", "PROCEDURE", "VIEW", "FUNCTION", "TRIGGER"))
            {
                var all = t.GetRange(p, t.Count - p); p = t.Count; return new Simple { T = all };
            }
            return new Simple { T = ReadSimple(t, ref p, false) };
        }

        static Block BlockUntil(List<Tok> t, ref int p)
        {
            var b = new Block();
            while (p < t.Count && !t[p].Is("END")) { if (t[p].IsOp(";")) { p++; continue; } b.Body.Add(ParseStmt(t, ref p)); }
            p++; // END
            return b;
        }

        /// <summary>Reads one simple statement (or an IF condition) up to where the next statement starts.</summary>
        static List<Tok> ReadSimple(List<Tok> t, ref int p, bool condition)
        {
            int start = p, depth = 0, caseDepth = 0; Tok head = t[p];
            bool seenSet = false, seenSelect = false, seenValues = false;
            for (; p < t.Count; p++)
            {
                Tok x = t[p];
                if (x.IsOp("(")) depth++;
                else if (x.IsOp(")")) depth--;
                else if (x.Is("CASE")) caseDepth++;
                else if (x.Is("END") && caseDepth > 0) { caseDepth--; continue; }
                if (depth > 0 || caseDepth > 0) continue;
                if (x.IsOp(";")) { var r0 = t.GetRange(start, p - start); p++; return r0; }
                if (p == start && !condition) { if (x.Is("SELECT")) seenSelect = true; continue; }
                if (x.Is("VALUES")) seenValues = true;
                if (x.Kind != K.Word || !Starts.Contains(x.Text)) continue;
                Tok prev = t[p - 1];
                if (x.Is("SET") && head.Is("UPDATE") && !seenSet) { seenSet = true; continue; }
                if (x.Is("SELECT") && (prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT") || (head.Is("INSERT") && !seenSelect && !seenValues))) { seenSelect = true; continue; }
                if (x.IsAny("INSERT", "UPDATE", "DELETE", "SELECT", "EXEC", "EXECUTE", "ALTER", "CREATE", "DROP", "REFERENCES") && (prev.IsAny("ON", "FOR", "OF") || prev.IsOp(",") || head.IsAny("GRANT", "REVOKE", "DENY"))) continue;
                if (x.Is("DROP") && head.Is("ALTER")) continue;
                break;
            }
            return t.GetRange(start, p - start);
        }

        /// <summary>Index of the token closing the parenthesis opened at t[open].</summary>
        public static int Close(List<Tok> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++) { if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")") && --d == 0) return i; }
            throw new SqlError(102, "Incorrect syntax near '('.");
        }

        /// <summary>Splits t[from..to) on commas at depth 0.</summary>
        public static List<List<Tok>> SplitCommas(List<Tok> t, int from, int to)
        {
            var r = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
                if (d == 0 && t[i].IsOp(",")) { r.Add(cur); cur = new List<Tok>(); } else cur.Add(t[i]);
            }
            if (cur.Count > 0 || r.Count > 0) r.Add(cur);
            return r;
        }
    }

    class SqlError : Exception
    {
        public int Number, Class;
        public SqlError(int number, string msg, int cls = 16) : base(msg) { Number = number; Class = cls; }
    }
}
