// SQL Server stand-in: the TDS 7.x wire protocol (packets, tokens, data types) as Mono's
// System.Data.SqlClient and FreeTDS speak it. Replaces the network side of Microsoft SQL Server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Reads and writes whole TDS messages (one or more packets) on a socket stream.</summary>
    class TdsStream
    {
        /// <summary>
        /// Carries the TDS exchange with a client. TdsStream joins incoming packets into whole
        /// messages and splits outgoing ones, notes reset requests, and keeps any message it reads
        /// while polling for an attention. TdsReader with SqlType.ReadInfo and ReadValue decodes
        /// RPC parameter types and values. TokenWriter builds a response's tokens in memory, and
        /// SqlType picks each column's wire type from its declared type or its values and writes
        /// its metadata and values. EndResponse has to run last so that the final DONE loses its
        /// MORE bit.
        /// </summary>
        readonly Stream s;
        public int PacketSize = 4096;
        public bool Reset; // the last message asked for a connection reset (pooled connection)
        public TdsStream(Stream stream) { s = stream; }

        void Fill(byte[] b, int n)
        {
            for (int o = 0; o < n;) { int r = s.Read(b, o, n - o); if (r <= 0) throw new EndOfStreamException(); o += r; }
        }

        byte queuedType; byte[] queued;

        /// <summary>Whether the client has sent an attention (cancel) while a request runs; another message is kept for Read.</summary>
        public bool PollAttention()
        {
            if (queued != null || !(s is System.Net.Sockets.NetworkStream ns) || !ns.DataAvailable) return false;
            byte type = Read(out byte[] payload);
            if (type == 6) return true;
            queuedType = type; queued = payload; return false;
        }

        /// <summary>Reads one message; returns its packet type and the joined payload.</summary>
        public byte Read(out byte[] payload)
        {
            if (queued != null) { payload = queued; queued = null; return queuedType; }
            var ms = new MemoryStream(); var h = new byte[8]; byte type; Reset = false;
            while (true)
            {
                Fill(h, 8); type = h[0]; if ((h[1] & 0x18) != 0) Reset = true;
                int len = (h[2] << 8) | h[3];
                var b = new byte[len - 8]; Fill(b, b.Length); ms.Write(b, 0, b.Length);
                if ((h[1] & 1) != 0) break;
            }
            payload = ms.ToArray();
            return type;
        }

        public void Write(byte type, byte[] data)
        {
            int max = PacketSize - 8, off = 0; byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                // Bytes 4 and 5 of every header, the session id, stay zero; SQL Server puts the
                // session's SPID there.
                var h = new byte[] { type, (byte)(off + n >= data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 };
                s.Write(h, 0, 8); s.Write(data, off, n); off += n;
            } while (off < data.Length);
            s.Flush();
        }
    }

    /// <summary>Little-endian reader over a message payload.</summary>
    class TdsReader
    {
        public readonly byte[] B; public int P;
        public TdsReader(byte[] b, int p = 0) { B = b; P = p; }
        public bool End => P >= B.Length;
        public byte U8() => B[P++];
        public ushort U16() { var v = BitConverter.ToUInt16(B, P); P += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(B, P); P += 4; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(B, P); P += 4; return v; }
        public long I64() { var v = BitConverter.ToInt64(B, P); P += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(B, P, b, 0, n); P += n; return b; }
        public string Chars(int n) { var s = Encoding.Unicode.GetString(B, P, n * 2); P += n * 2; return s; }
        public string BVarChar() => Chars(U8());
        public string UsVarChar() => Chars(U16());
    }

    /// <summary>Builds the tokens of one response.</summary>
    class TokenWriter
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public int Tds; // 0x71..0x74
        public TokenWriter(int tds) { Tds = tds; }
        public void U8(int v) => Ms.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void I32(int v) => Raw(BitConverter.GetBytes(v));
        public void U32(uint v) => Raw(BitConverter.GetBytes(v));
        public void I64(long v) => Raw(BitConverter.GetBytes(v));
        public void Raw(byte[] b) => Ms.Write(b, 0, b.Length);
        public void BVarChar(string s) { s = s ?? ""; U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s = s ?? ""; U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

        /// <summary>Writes a token with a 2-byte length prefix around what body writes.</summary>
        void Sized(int token, Action body)
        {
            U8(token); long at = Ms.Position; U16(0); body();
            long end = Ms.Position; Ms.Position = at; U16((int)(end - at - 2)); Ms.Position = end;
        }

        public void EnvChange(int type, string nv, string old) => Sized(0xE3, () => { U8(type); BVarChar(nv); BVarChar(old); });
        public void EnvChangeBytes(int type, byte[] nv, byte[] old) => Sized(0xE3, () => { U8(type); U8(nv.Length); Raw(nv); U8(old.Length); Raw(old); });

        public void Message(bool error, int number, int cls, string text, string proc = "", int line = 1)
        {
            Sized(error ? 0xAA : 0xAB, () =>
            {
                // The state byte is always 1, where SQL Server sends the error's own state.
                I32(number); U8(1); U8(cls); UsVarChar(text); BVarChar(Program.ServerName); BVarChar(proc);
                if (Tds >= 0x72) I32(line); else U16(line);
            });
        }

        public void LoginAck(int tds)
        {
            Sized(0xAD, () =>
            {
                U8(1); U8(tds >> 24); U8(tds >> 16); U8(tds >> 8); U8(tds);
                // One fixed product name and program version is reported, whatever TDS version was
                // agreed; a real server reports its own build.
                BVarChar("Microsoft SQL Server"); U8(10); U8(50); U8(1600 >> 8); U8(1600 & 0xFF);
            });
        }

        public const int DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
        public long LastDone = -1;
        public void Done(int token, int status, int curCmd, long count)
        {
            U8(token); LastDone = Ms.Position; U16(status); U16(curCmd);
            if (Tds >= 0x72) I64(count); else I32((int)count);
        }
        /// <summary>Clears the MORE bit of the last DONE written (the end of the response).</summary>
        public void EndResponse()
        {
            if (LastDone < 0) { Done(0xFD, 0, 0, 0); }
            long end = Ms.Position; Ms.Position = LastDone;
            int st = Ms.ReadByte(); Ms.Position = LastDone; U8(st & ~DoneMore); Ms.Position = end;
        }

        public void ColMetadata(IList<SqlType> types, IList<string> names)
        {
            U8(0x81); U16(types.Count);
            for (int i = 0; i < types.Count; i++)
            {
                // Every column goes out with user type 0 and flagged nullable and updatable,
                // whatever its source; SQL Server reports each column's real nullability and
                // updatability.
                if (Tds >= 0x72) I32(0); else U16(0);
                U16(0x01 | 0x08); // nullable, updatable
                types[i].WriteInfo(this, true);
                BVarChar(names[i]);
            }
        }

        public void Row(IList<SqlType> types, object[] values)
        {
            U8(0xD1);
            for (int i = 0; i < types.Count; i++) types[i].WriteValue(this, values[i]);
        }

        public void ReturnStatus(int v) { U8(0x79); I32(v); }

        public void ReturnValue(int ordinal, string name, SqlType t, object v)
        {
            U8(0xAC); U16(ordinal); BVarChar(name); U8(1);
            if (Tds >= 0x72) I32(0); else U16(0);
            U16(0x01); t.WriteInfo(this, false); t.WriteValue(this, v);
        }
    }

    /// <summary>A SQL Server data type as it goes over the wire, with the conversions of the
    /// stand-in's values (long, double, string, byte[], null) to and from it.</summary>
    class SqlType
    {
        public byte Tds; public int Len; public byte Prec, Scale; public bool Plp; public bool Pad;
        /// <summary>
        /// One fixed collation is sent for every character column and parameter, whereas SQL Server
        /// sends each column's own collation.
        /// </summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public static readonly Encoding Ansi = GetAnsi();
        static Encoding GetAnsi() { try { return Encoding.GetEncoding(1252); } catch { return Encoding.GetEncoding(28591); } }
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public const byte INTN = 0x26, BITN = 0x68, NUMN = 0x6C, DECN = 0x6A, MONEYN = 0x6E, FLTN = 0x6D, DTN = 0x6F, DATE = 0x28,
            BIGVARCHR = 0xA7, BIGCHAR = 0xAF, NVARCHAR = 0xE7, NCHAR = 0xEF, BIGVARBIN = 0xA5, BIGBIN = 0xAD,
            TEXT = 0x23, NTEXT = 0x63, IMAGE = 0x22, GUID = 0x24, TIME = 0x29, DT2 = 0x2A, DTO = 0x2B;

        public bool IsChar => Tds == BIGVARCHR || Tds == BIGCHAR || Tds == TEXT;
        public bool IsNChar => Tds == NVARCHAR || Tds == NCHAR || Tds == NTEXT;
        public bool IsBin => Tds == BIGVARBIN || Tds == BIGBIN || Tds == IMAGE;
        public bool IsLong => Tds == TEXT || Tds == NTEXT || Tds == IMAGE;

        public static SqlType Int(int len) => new SqlType { Tds = INTN, Len = len };
        public static SqlType NVarChar(int chars) => new SqlType { Tds = NVARCHAR, Len = Math.Min(chars, 4000) * 2 };

        /// <summary>The wire type for a declared SQL type (as SQLite keeps it), e.g. "numeric(19,5)", "char(21)".</summary>
        public static SqlType FromDeclared(string decl, int tds)
        {
            if (string.IsNullOrEmpty(decl)) return null;
            string d = decl.Trim().ToLowerInvariant(), name = d; int a = -1, b = -1;
            int p = d.IndexOf('(');
            if (p >= 0)
            {
                name = d.Substring(0, p).Trim();
                var args = d.Substring(p + 1).TrimEnd(')', ' ').Split(',');
                if (args[0].Trim() == "max") a = int.MaxValue; else int.TryParse(args[0].Trim(), out a);
                if (args.Length > 1) int.TryParse(args[1].Trim(), out b);
            }
            bool max = a > 8000;
            switch (name)
            {
                case "tinyint": return Int(1);
                case "smallint": return Int(2);
                case "int": case "integer": return Int(4);
                case "bigint": return Int(8);
                case "bit": case "boolean": return new SqlType { Tds = BITN, Len = 1 };
                case "decimal": case "numeric": case "dec":
                    return new SqlType { Tds = NUMN, Len = 17, Prec = (byte)(a > 0 ? Math.Min(a, 38) : 18), Scale = (byte)(b > 0 ? b : 0) };
                case "money": return new SqlType { Tds = MONEYN, Len = 8 };
                case "smallmoney": return new SqlType { Tds = MONEYN, Len = 4 };
                case "float": case "double": case "real": return new SqlType { Tds = FLTN, Len = 8 };
                // smalldatetime, datetime2 and datetimeoffset all go out as an 8-byte datetime, so
                // finer fractions and any offset are not sent; SQL Server sends each with its own
                // type.
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": return new SqlType { Tds = DTN, Len = 8 };
                // Clients below TDS 7.3 get date as datetime here; SQL Server sends date to such
                // clients as nvarchar(10).
                case "date": return tds >= 0x73 ? new SqlType { Tds = DATE } : new SqlType { Tds = DTN, Len = 8 };
                case "uniqueidentifier": return new SqlType { Tds = GUID, Len = 16 };
                case "char": case "character": return max ? Long(TEXT, tds) : new SqlType { Tds = BIGCHAR, Len = a > 0 ? a : 1, Pad = true };
                case "varchar": return max ? Long(TEXT, tds) : new SqlType { Tds = BIGVARCHR, Len = a > 0 ? a : (p >= 0 ? 1 : 8000) };
                case "nchar": return max ? Long(NTEXT, tds) : new SqlType { Tds = NCHAR, Len = (a > 0 ? a : 1) * 2, Pad = true };
                case "nvarchar": return max ? Long(NTEXT, tds) : new SqlType { Tds = NVARCHAR, Len = (a > 0 ? a : (p >= 0 ? 1 : 4000)) * 2 };
                case "sysname": return NVarChar(128);
                case "text": return Long(TEXT, tds);
                // xml goes out as ntext; SQL Server sends xml to TDS 7.2 and later clients with
                // its own xml type.
                case "ntext": case "xml": return Long(NTEXT, tds);
                case "image": return Long(IMAGE, tds);
                case "binary": return max ? Long(IMAGE, tds) : new SqlType { Tds = BIGBIN, Len = a > 0 ? a : 1 };
                case "varbinary": case "blob": return max ? Long(IMAGE, tds) : new SqlType { Tds = BIGVARBIN, Len = a > 0 ? a : 8000 };
                case "timestamp": case "rowversion": return new SqlType { Tds = BIGBIN, Len = 8 };
                case "text collate nocase": return Long(TEXT, tds);
            }
            return null;
        }

        static SqlType Long(byte t, int tds) => new SqlType { Tds = t, Len = int.MaxValue };

        /// <summary>The wire type for a column without a declared type, from its values.</summary>
        public static SqlType FromValues(IEnumerable<object> values)
        {
            SqlType t = null; int maxLen = 1; bool sawDate = false, sawOther = false;
            foreach (var v in values)
            {
                if (v is long l) { if (t == null || t.Tds == INTN) t = Int(l >= int.MinValue && l <= int.MaxValue && (t == null || t.Len <= 4) ? 4 : 8); }
                else if (v is double) { if (t == null || t.Tds == INTN) t = new SqlType { Tds = FLTN, Len = 8 }; }
                else if (v is string s)
                {
                    t = t == null || t.Tds == NVARCHAR || t.Tds == NTEXT ? t : null; maxLen = Math.Max(maxLen, s.Length); if (t == null) t = new SqlType { Tds = NVARCHAR };
                    if (s.Length == 23 && System.Text.RegularExpressions.Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$")) sawDate = true; else sawOther = true;
                }
                else if (v is byte[] b) { t = new SqlType { Tds = BIGVARBIN, Len = 8000 }; }
            }
            if (t == null) return Int(4);
            if (t.Tds == NVARCHAR && sawDate && !sawOther) return new SqlType { Tds = DTN, Len = 8 }; // GETDATE(), DATEADD(), CONVERT(datetime, ...)
            if (t.Tds == NVARCHAR) { if (maxLen > 4000) t = Long(NTEXT, 0); else t.Len = 8000; }
            return t;
        }

        public void WriteInfo(TokenWriter w, bool colMeta)
        {
            w.U8(Tds);
            switch (Tds)
            {
                case INTN: case BITN: case MONEYN: case FLTN: case DTN: case GUID: w.U8(Len); break;
                case NUMN: case DECN: w.U8(17); w.U8(Prec); w.U8(Scale); break;
                case DATE: break;
                case TIME: case DT2: case DTO: w.U8(Scale); break;
                case BIGVARCHR: case BIGCHAR: case NVARCHAR: case NCHAR: w.U16(Plp ? 0xFFFF : Len); w.Raw(Collation); break;
                case BIGVARBIN: case BIGBIN: w.U16(Plp ? 0xFFFF : Len); break;
                case TEXT: case NTEXT: case IMAGE:
                    w.I32(int.MaxValue);
                    if (Tds != IMAGE) w.Raw(Collation);
                    // The table name sent for text, ntext and image columns is always the one-part
                    // name "t", not the column's real table.
                    if (colMeta) { if (w.Tds >= 0x72) { w.U8(1); w.UsVarChar("t"); } else w.UsVarChar("t"); }
                    break;
            }
        }

        public static DateTime ToDateTime(object v)
        {
            if (v is string s)
            {
                s = s.Trim();
                string[] f = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss",
                    "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFFFFFF", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm", "yyyy-MM-dd HH:mm:ss.FFFFFFF zzz" };
                if (DateTime.TryParseExact(s, f, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)) return d;
                if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d; // us_english: month first
                throw new InvalidCastException("Conversion failed when converting date and/or time from character string.");
            }
            if (v is long l) return Base1900.AddDays(l);
            if (v is double db) return Base1900.AddDays(db);
            throw new InvalidCastException("Conversion failed when converting date and/or time from character string.");
        }

        public static decimal ToDecimal(object v)
        {
            if (v is long l) return l;
            if (v is double d) return (decimal)d;
            if (v is string s) return decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
            throw new InvalidCastException("Error converting data type to numeric.");
        }

        public static long ToLong(object v)
        {
            if (v is long l) return l;
            if (v is double d) return (long)Math.Truncate(d);
            if (v is string s)
            {
                s = s.Trim();
                if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) return l;
                // ToLong also serves int columns, so 'true' and 'false' become 1 and 0 there too;
                // SQL Server accepts those strings only when converting to bit.
                if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1;
                if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0;
                return (long)decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            throw new InvalidCastException("Conversion failed when converting the value to data type int.");
        }

        public static string ToText(object v)
        {
            switch (v)
            {
                case double d: return d.ToString("R", CultureInfo.InvariantCulture);
                case byte[] b: return SqlType.Ansi.GetString(b);
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        public void WriteValue(TokenWriter w, object v)
        {
            switch (Tds)
            {
                case INTN:
                    if (v == null) { w.U8(0); return; }
                    long l = ToLong(v); w.U8(Len);
                    if (Len == 1) w.U8((byte)l); else if (Len == 2) w.U16((int)l); else if (Len == 4) w.I32((int)l); else w.I64(l);
                    return;
                case BITN:
                    if (v == null) { w.U8(0); return; }
                    w.U8(1); w.U8(ToLong(v) != 0 ? 1 : 0); return;
                case FLTN:
                    if (v == null) { w.U8(0); return; }
                    w.U8(8); w.Raw(BitConverter.GetBytes(v is long lv ? lv : v is string sv ? double.Parse(sv, CultureInfo.InvariantCulture) : (double)v)); return;
                case MONEYN:
                    if (v == null) { w.U8(0); return; }
                    long m = (long)Math.Round(ToDecimal(v) * 10000m);
                    if (Len == 4) { w.U8(4); w.I32((int)m); } else { w.U8(8); w.I32((int)(m >> 32)); w.U32((uint)m); }
                    return;
                case NUMN: case DECN:
                    {
                        if (v == null) { w.U8(0); return; }
                        decimal dv = Math.Round(ToDecimal(v), Scale, MidpointRounding.AwayFromZero);
                        for (int i = 0; i < Scale; i++) dv *= 10;
                        int[] bits = decimal.GetBits(decimal.Truncate(dv));
                        w.U8(17); w.U8(dv < 0 ? 0 : 1); w.I32(bits[0]); w.I32(bits[1]); w.I32(bits[2]); w.I32(0);
                        return;
                    }
                case DTN:
                    {
                        if (v == null) { w.U8(0); return; }
                        DateTime d = ToDateTime(v);
                        w.U8(8); w.I32((d.Date - Base1900).Days);
                        w.U32((uint)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                        return;
                    }
                case DATE:
                    {
                        if (v == null) { w.U8(0); return; }
                        int days = (ToDateTime(v).Date - DateTime.MinValue).Days;
                        w.U8(3); w.U8(days); w.U8(days >> 8); w.U8(days >> 16); return;
                    }
                case GUID:
                    if (v == null) { w.U8(0); return; }
                    w.U8(16); w.Raw(v is byte[] gb && gb.Length == 16 ? gb : Guid.Parse(ToText(v)).ToByteArray()); return;
                case TEXT: case NTEXT: case IMAGE:
                    {
                        if (v == null) { w.U8(0); return; }
                        byte[] data = Tds == IMAGE ? (v as byte[] ?? Ansi.GetBytes(ToText(v))) : Tds == TEXT ? Ansi.GetBytes(ToText(v)) : Encoding.Unicode.GetBytes(ToText(v));
                        w.U8(16); w.Raw(new byte[16]); w.Raw(new byte[8]); w.I32(data.Length); w.Raw(data); return;
                    }
                default:
                    {
                        byte[] data = null;
                        if (v != null)
                        {
                            if (IsBin) data = v as byte[] ?? Ansi.GetBytes(ToText(v));
                            else
                            {
                                string s = ToText(v);
                                if (Pad) s = s.PadRight(IsNChar ? Len / 2 : Len);
                                data = IsNChar ? Encoding.Unicode.GetBytes(s) : Ansi.GetBytes(s);
                            }
                        }
                        if (Plp)
                        {
                            if (data == null) { w.I64(-1); return; }
                            w.I64(data.Length); if (data.Length > 0) { w.I32(data.Length); w.Raw(data); } w.I32(0); return;
                        }
                        if (data == null) { w.U16(0xFFFF); return; }
                        if (data.Length > 8000) Array.Resize(ref data, 8000);
                        w.U16(data.Length); w.Raw(data); return;
                    }
            }
        }

        /// <summary>Reads a TYPE_INFO (RPC parameter).</summary>
        public static SqlType ReadInfo(TdsReader r)
        {
            var t = new SqlType { Tds = r.U8() };
            switch (t.Tds)
            {
                case 0x30: t.Tds = INTN; t.Len = 1; break;
                case 0x34: t.Tds = INTN; t.Len = 2; break;
                case 0x38: t.Tds = INTN; t.Len = 4; break;
                case 0x7F: t.Tds = INTN; t.Len = 8; break;
                case 0x32: t.Tds = BITN; t.Len = 1; break;
                case 0x3B: t.Tds = FLTN; t.Len = 4; break;
                case 0x3E: t.Tds = FLTN; t.Len = 8; break;
                case 0x3D: t.Tds = DTN; t.Len = 8; break;
                case 0x3A: t.Tds = DTN; t.Len = 4; break;
                case 0x3C: t.Tds = MONEYN; t.Len = 8; break;
                case 0x7A: t.Tds = MONEYN; t.Len = 4; break;
                case 0x1F: t.Len = 0; break;
                case INTN: case BITN: case FLTN: case MONEYN: case DTN: case GUID: t.Len = r.U8(); return t;
                case NUMN: case DECN: t.Len = r.U8(); t.Prec = r.U8(); t.Scale = r.U8(); return t;
                case DATE: return t;
                case TIME: case DT2: case DTO: t.Scale = r.U8(); return t;
                case BIGVARCHR: case BIGCHAR: case NVARCHAR: case NCHAR:
                    t.Len = r.U16(); if (t.Len == 0xFFFF) t.Plp = true; r.Bytes(5); return t;
                case BIGVARBIN: case BIGBIN: t.Len = r.U16(); if (t.Len == 0xFFFF) t.Plp = true; return t;
                case TEXT: case NTEXT: t.Len = r.I32(); r.Bytes(5); return t;
                case IMAGE: t.Len = r.I32(); return t;
                // Other parameter types, such as xml or sql_variant, raise NotSupportedException
                // here, whereas SQL Server accepts them.
                default: throw new NotSupportedException("parameter type 0x" + t.Tds.ToString("X2"));
            }
            t.Fixed = true; return t;
        }
        public bool Fixed;

        /// <summary>Reads a parameter value of this type into the stand-in's value form.</summary>
        public object ReadValue(TdsReader r)
        {
            int n;
            if (Fixed) n = Len;
            else if (Plp)
            {
                long total = r.I64(); if (total == -1) return null;
                var ms = new MemoryStream();
                while (true) { int c = r.I32(); if (c == 0) break; ms.Write(r.B, r.P, c); r.P += c; }
                return Decode(ms.ToArray());
            }
            else if (IsLong) { n = r.I32(); if (n == -1) return null; }
            else if (Tds == BIGVARCHR || Tds == BIGCHAR || Tds == NVARCHAR || Tds == NCHAR || IsBin) { n = r.U16(); if (n == 0xFFFF) return null; }
            else if (Tds == 0x1F) return null;
            else { n = r.U8(); if (n == 0) return null; }
            var b = r.Bytes(n);
            switch (Tds)
            {
                case INTN: return n == 1 ? b[0] : n == 2 ? BitConverter.ToInt16(b, 0) : n == 4 ? (long)BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                case BITN: return (long)(b[0] != 0 ? 1 : 0);
                case FLTN: return n == 4 ? (double)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case MONEYN: return (double)((n == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m);
                case NUMN: case DECN:
                    {
                        var m = new decimal(BitConverter.ToInt32(b, 1), n > 5 ? BitConverter.ToInt32(b, 5) : 0, n > 9 ? BitConverter.ToInt32(b, 9) : 0, b[0] == 0, Scale);
                        return m == decimal.Truncate(m) && Math.Abs(m) < long.MaxValue && Scale == 0 ? (object)(long)m : (double)m;
                    }
                case DTN:
                    {
                        DateTime d = n == 4 ? Base1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                            : Base1900.AddDays(BitConverter.ToInt32(b, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (double)TimeSpan.TicksPerSecond / 300));
                        return Format(d);
                    }
                case DATE: return Format(DateTime.MinValue.AddDays(b[0] | b[1] << 8 | b[2] << 16));
                case DT2: case DTO:
                    {
                        int tlen = n - 3 - (Tds == DTO ? 2 : 0); long ticks = 0;
                        for (int i = tlen - 1; i >= 0; i--) ticks = ticks << 8 | b[i];
                        for (int i = Scale; i < 7; i++) ticks *= 10;
                        return Format(DateTime.MinValue.AddDays(b[tlen] | b[tlen + 1] << 8 | b[tlen + 2] << 16).AddTicks(ticks));
                    }
                case GUID: return new Guid(b).ToString().ToUpperInvariant();
                default: return Decode(b);
            }
        }

        object Decode(byte[] b) => IsBin ? (object)b : IsNChar ? Encoding.Unicode.GetString(b) : Ansi.GetString(b);

        public static string Format(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
    }
}
