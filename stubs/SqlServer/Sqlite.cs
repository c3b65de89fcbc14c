// SQL Server stand-in: the few SQLite C functions it calls (Debian's libsqlite3), through P/Invoke.
// It replaces nothing of the project; it is the storage under the stand-in's TDS server.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace SqlServerStandIn
{
    static class Native
    {
        const string Lib = "libsqlite3.so.0";
        public const int ROW = 100, DONE = 101, OK = 0;
        public const int INTEGER = 1, FLOAT = 2, TEXT = 3, BLOB = 4, NULL = 5;
        public static readonly IntPtr TRANSIENT = new IntPtr(-1);

        [DllImport(Lib)] public static extern int sqlite3_open_v2(byte[] file, out IntPtr db, int flags, IntPtr vfs);
        [DllImport(Lib)] public static extern int sqlite3_close_v2(IntPtr db);
        [DllImport(Lib)] public static extern int sqlite3_busy_timeout(IntPtr db, int ms);
        [DllImport(Lib)] public static extern int sqlite3_prepare_v2(IntPtr db, IntPtr sql, int n, out IntPtr stmt, out IntPtr tail);
        [DllImport(Lib)] public static extern int sqlite3_step(IntPtr stmt);
        [DllImport(Lib)] public static extern int sqlite3_finalize(IntPtr stmt);
        [DllImport(Lib)] public static extern IntPtr sqlite3_errmsg(IntPtr db);
        [DllImport(Lib)] public static extern int sqlite3_changes(IntPtr db);
        [DllImport(Lib)] public static extern long sqlite3_last_insert_rowid(IntPtr db);
        [DllImport(Lib)] public static extern int sqlite3_column_count(IntPtr stmt);
        [DllImport(Lib)] public static extern IntPtr sqlite3_column_name(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern IntPtr sqlite3_column_decltype(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern int sqlite3_column_type(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern long sqlite3_column_int64(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern double sqlite3_column_double(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern IntPtr sqlite3_column_text(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern IntPtr sqlite3_column_blob(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern int sqlite3_column_bytes(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern int sqlite3_stmt_readonly(IntPtr stmt);
        [DllImport(Lib)] public static extern int sqlite3_bind_parameter_count(IntPtr stmt);
        [DllImport(Lib)] public static extern IntPtr sqlite3_bind_parameter_name(IntPtr stmt, int i);
        [DllImport(Lib)] public static extern int sqlite3_bind_int64(IntPtr stmt, int i, long v);
        [DllImport(Lib)] public static extern int sqlite3_bind_double(IntPtr stmt, int i, double v);
        [DllImport(Lib)] public static extern int sqlite3_bind_text(IntPtr stmt, int i, byte[] v, int n, IntPtr destructor);
        [DllImport(Lib)] public static extern int sqlite3_bind_blob(IntPtr stmt, int i, byte[] v, int n, IntPtr destructor);
        [DllImport(Lib)] public static extern int sqlite3_bind_null(IntPtr stmt, int i);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int Compare(IntPtr app, int n1, IntPtr s1, int n2, IntPtr s2);
        [DllImport(Lib)] public static extern int sqlite3_create_collation_v2(IntPtr db, byte[] name, int enc, IntPtr app, Compare cmp, IntPtr destroy);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Func(IntPtr ctx, int argc, IntPtr argv);
        [DllImport(Lib)] public static extern int sqlite3_create_function_v2(IntPtr db, byte[] name, int nArg, int enc, IntPtr app, Func f, IntPtr step, IntPtr final, IntPtr destroy);
        [DllImport(Lib)] public static extern int sqlite3_value_type(IntPtr v);
        [DllImport(Lib)] public static extern long sqlite3_value_int64(IntPtr v);
        [DllImport(Lib)] public static extern double sqlite3_value_double(IntPtr v);
        [DllImport(Lib)] public static extern IntPtr sqlite3_value_text(IntPtr v);
        [DllImport(Lib)] public static extern IntPtr sqlite3_value_blob(IntPtr v);
        [DllImport(Lib)] public static extern int sqlite3_value_bytes(IntPtr v);
        [DllImport(Lib)] public static extern void sqlite3_result_int64(IntPtr ctx, long v);
        [DllImport(Lib)] public static extern void sqlite3_result_double(IntPtr ctx, double v);
        [DllImport(Lib)] public static extern void sqlite3_result_text(IntPtr ctx, byte[] v, int n, IntPtr destructor);
        [DllImport(Lib)] public static extern void sqlite3_result_blob(IntPtr ctx, byte[] v, int n, IntPtr destructor);
        [DllImport(Lib)] public static extern void sqlite3_result_null(IntPtr ctx);
        [DllImport(Lib)] public static extern void sqlite3_result_error(IntPtr ctx, byte[] msg, int n);

        public static string Utf8(IntPtr p, int n = -1)
        {
            if (p == IntPtr.Zero) return null;
            if (n < 0) { n = 0; while (Marshal.ReadByte(p, n) != 0) n++; }
            var b = new byte[n]; Marshal.Copy(p, b, 0, n);
            return Encoding.UTF8.GetString(b);
        }
        public static byte[] Z(string s) { return Encoding.UTF8.GetBytes(s + "\0"); }
    }

    class SqliteException : Exception { public SqliteException(string m) : base(m) { } }

    /// <summary>A column of a result: its name, SQLite's declared type (null for expressions).</summary>
    class ResultColumn { public string Name, DeclType; }

    /// <summary>A fully read result: columns and rows of .NET values (long, double, string, byte[], null).</summary>
    class ResultSet
    {
        public List<ResultColumn> Columns = new List<ResultColumn>();
        public List<object[]> Rows = new List<object[]>();
        public bool IsQuery;
        public int Changes;
    }

    /// <summary>One SQLite connection.</summary>
    class SqliteDb : IDisposable
    {
        public IntPtr Handle;
        readonly List<Delegate> keep = new List<Delegate>();

        /// <summary>Registers a text collation (UTF-8 strings) under name.</summary>
        public void Collation(string name, Comparison<string> cmp)
        {
            Native.Compare cb = (app, n1, s1, n2, s2) => cmp(Native.Utf8(s1, n1), Native.Utf8(s2, n2));
            keep.Add(cb);
            Native.sqlite3_create_collation_v2(Handle, Native.Z(name), 1, IntPtr.Zero, cb, IntPtr.Zero);
        }

        public SqliteDb(string file)
        {
            int rc = Native.sqlite3_open_v2(Native.Z(file), out Handle, 0x2 | 0x4 | 0x8000 /* rw, create, fullmutex */, IntPtr.Zero);
            if (rc != Native.OK) throw new SqliteException("cannot open " + file);
            Native.sqlite3_busy_timeout(Handle, 10000);
        }

        public void Dispose() { if (Handle != IntPtr.Zero) Native.sqlite3_close_v2(Handle); Handle = IntPtr.Zero; }

        string Error() { return Native.Utf8(Native.sqlite3_errmsg(Handle)); }

        public void Function(string name, int nArg, Func<object[], object> f)
        {
            Native.Func cb = (ctx, argc, argv) =>
            {
                try
                {
                    var a = new object[argc];
                    for (int i = 0; i < argc; i++) a[i] = Value(Marshal.ReadIntPtr(argv, i * IntPtr.Size));
                    Result(ctx, f(a));
                }
                catch (Exception e) { var m = Encoding.UTF8.GetBytes(e.Message); Native.sqlite3_result_error(ctx, m, m.Length); }
            };
            keep.Add(cb);
            Native.sqlite3_create_function_v2(Handle, Native.Z(name), nArg, 1 /* utf8 */, IntPtr.Zero, cb, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
        }

        static object Value(IntPtr v)
        {
            switch (Native.sqlite3_value_type(v))
            {
                case Native.INTEGER: return Native.sqlite3_value_int64(v);
                case Native.FLOAT: return Native.sqlite3_value_double(v);
                case Native.TEXT: return Native.Utf8(Native.sqlite3_value_text(v), Native.sqlite3_value_bytes(v));
                case Native.BLOB:
                    int n = Native.sqlite3_value_bytes(v); var b = new byte[n];
                    if (n > 0) Marshal.Copy(Native.sqlite3_value_blob(v), b, 0, n);
                    return b;
                default: return null;
            }
        }

        static void Result(IntPtr ctx, object r)
        {
            switch (r)
            {
                case null: Native.sqlite3_result_null(ctx); break;
                case long l: Native.sqlite3_result_int64(ctx, l); break;
                case int i: Native.sqlite3_result_int64(ctx, i); break;
                case bool bo: Native.sqlite3_result_int64(ctx, bo ? 1 : 0); break;
                case double d: Native.sqlite3_result_double(ctx, d); break;
                case byte[] b: Native.sqlite3_result_blob(ctx, b, b.Length, Native.TRANSIENT); break;
                default: var s = Encoding.UTF8.GetBytes(r.ToString()); Native.sqlite3_result_text(ctx, s, s.Length, Native.TRANSIENT); break;
            }
        }

        /// <summary>Runs every statement of sql; returns the result of the last one. bind gives a value for each @name.</summary>
        public ResultSet Run(string sql, Func<string, object> bind = null)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(sql);
            var h = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            ResultSet last = new ResultSet();
            try
            {
                IntPtr p = h.AddrOfPinnedObject(), end = p + bytes.Length;
                // Each statement in the batch is prepared and run in turn, but `last` keeps only
                // the final statement's result, so earlier result sets and row counts are dropped.
                // SQL Server instead returns a result for every statement in a batch.
                while ((long)p < (long)end)
                {
                    int rc = Native.sqlite3_prepare_v2(Handle, p, (int)((long)end - (long)p), out IntPtr stmt, out IntPtr tail);
                    if (rc != Native.OK) throw new SqliteException(Error());
                    p = tail;
                    if (stmt == IntPtr.Zero) continue;
                    try { last = Step(stmt, bind); }
                    finally { Native.sqlite3_finalize(stmt); }
                }
            }
            finally { h.Free(); }
            return last;
        }

        ResultSet Step(IntPtr stmt, Func<string, object> bind)
        {
            int np = Native.sqlite3_bind_parameter_count(stmt);
            for (int i = 1; i <= np; i++)
            {
                string name = Native.Utf8(Native.sqlite3_bind_parameter_name(stmt, i));
                // When bind is null or a parameter has no name, NULL is bound and the statement
                // still runs. SQL Server would raise an error for a variable it has no declaration
                // for.
                object v = bind == null || name == null ? null : bind(name);
                Bind(stmt, i, v);
            }
            var rs = new ResultSet();
            int n = Native.sqlite3_column_count(stmt);
            rs.IsQuery = n > 0;
            for (int i = 0; i < n; i++)
                rs.Columns.Add(new ResultColumn { Name = Native.Utf8(Native.sqlite3_column_name(stmt, i)), DeclType = Native.Utf8(Native.sqlite3_column_decltype(stmt, i)) });
            while (true)
            {
                int rc = Native.sqlite3_step(stmt);
                if (rc == Native.DONE) break;
                if (rc != Native.ROW) throw new SqliteException(Error());
                var row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    switch (Native.sqlite3_column_type(stmt, i))
                    {
                        case Native.INTEGER: row[i] = Native.sqlite3_column_int64(stmt, i); break;
                        case Native.FLOAT: row[i] = Native.sqlite3_column_double(stmt, i); break;
                        case Native.TEXT: row[i] = Native.Utf8(Native.sqlite3_column_text(stmt, i), Native.sqlite3_column_bytes(stmt, i)); break;
                        case Native.BLOB:
                            int len = Native.sqlite3_column_bytes(stmt, i); var b = new byte[len];
                            if (len > 0) Marshal.Copy(Native.sqlite3_column_blob(stmt, i), b, 0, len);
                            row[i] = b; break;
                        default: row[i] = null; break;
                    }
                }
                rs.Rows.Add(row);
            }
            // A statement that returns columns reports 0 changes here. SQL Server counts the rows
            // a SELECT returns as its row count.
            rs.Changes = rs.IsQuery ? 0 : Native.sqlite3_changes(Handle);
            return rs;
        }

        static void Bind(IntPtr stmt, int i, object v)
        {
            switch (v)
            {
                case null: Native.sqlite3_bind_null(stmt, i); break;
                case long l: Native.sqlite3_bind_int64(stmt, i, l); break;
                case double d: Native.sqlite3_bind_double(stmt, i, d); break;
                case byte[] b: Native.sqlite3_bind_blob(stmt, i, b, b.Length, Native.TRANSIENT); break;
                default: var s = Encoding.UTF8.GetBytes(v.ToString()); Native.sqlite3_bind_text(stmt, i, s, s.Length, Native.TRANSIENT); break;
            }
        }

        public long LastRowId => Native.sqlite3_last_insert_rowid(Handle);

        /// <summary>The declared type of the first result column of a statement (prepared, not run), or null.</summary>
        public string DeclType(string sql)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(sql);
            var h = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try
            {
                if (Native.sqlite3_prepare_v2(Handle, h.AddrOfPinnedObject(), bytes.Length, out IntPtr stmt, out _) != Native.OK || stmt == IntPtr.Zero) return null;
                try { return Native.sqlite3_column_count(stmt) > 0 ? Native.Utf8(Native.sqlite3_column_decltype(stmt, 0)) : null; }
                finally { Native.sqlite3_finalize(stmt); }
            }
            finally { h.Free(); }
        }
    }
}
