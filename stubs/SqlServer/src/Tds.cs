// Stands in for SQL Server's network side: the TDS 7.4 protocol as System.Data.SqlClient speaks it
// (pre-login without encryption, LOGIN7, SQL batches, RPC, transaction-manager requests, attention,
// MARS through the SMUX session layer) and the response tokens (COLMETADATA, ROW, DONE*, RETURNSTATUS,
// RETURNVALUE, ERROR, INFO, ENVCHANGE, LOGINACK).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub
{
    /// <summary>
    /// Serves one client socket at a time through TdsConnection.Run: packets are read plainly or,
    /// once a session exists, unwrapped from SMUX frames per session id, then reassembled into
    /// whole messages per channel. Each message is dispatched by its type to pre-login, login, SQL
    /// batch, RPC or transaction-manager handling. Login must come first, because it creates the
    /// Session that every later request calls into. TdsReader decodes request payloads and RPC
    /// parameter values, while TdsResponse acts as the IResultSink that the Session fills with
    /// tokens. Send then splits that token stream into packets, queuing SMUX packets until the
    /// client's window allows them.
    /// </summary>
    class OutColumn
    {
        public string Name; public SqlType Type; public bool Identity;
        public OutColumn(string name, SqlType type) { Name = name; Type = type; }
    }

    class RpcParam
    {
        public string Name; public SqlType Type; public object Value; public bool Output;
    }

    class RpcCall
    {
        public string Name; public int ProcId; public List<RpcParam> Params = new List<RpcParam>(); public int ReturnStatus;
    }

    /// <summary>Where the engine sends what a request produces.</summary>
    interface IResultSink
    {
        void Results(List<OutColumn> cols, List<object[]> rows);
        void StatementDone(long rows, bool counted, bool select);
        void Print(string message);
        void Transaction(int envType, long newId, long oldId);
    }

    /// <summary>Reads a request payload.</summary>
    sealed class TdsReader
    {
        readonly byte[] d; public int Pos;
        public TdsReader(byte[] data, int pos = 0) { d = data; Pos = pos; }
        public bool More => Pos < d.Length;
        public byte Byte() => d[Pos++];
        public ushort UShort() { var v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
        public int Int() { var v = BitConverter.ToInt32(d, Pos); Pos += 4; return v; }
        public uint UInt() { var v = BitConverter.ToUInt32(d, Pos); Pos += 4; return v; }
        public long Long() { var v = BitConverter.ToInt64(d, Pos); Pos += 8; return v; }
        public ulong ULong() { var v = BitConverter.ToUInt64(d, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(d, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(d, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Unicode(Byte());

        public void SkipAllHeaders()
        {
            int total = BitConverter.ToInt32(d, Pos);
            if (total >= 4 && Pos + total <= d.Length && total < 1000) Pos += total;
        }

        /// <summary>Reads a TYPE_INFO as sent in RPC parameters.</summary>
        public WireType TypeInfo()
        {
            var w = new WireType { Tds = Byte() };
            switch (w.Tds)
            {
                case 0x1F: w.Fixed = 0; w.Sql = SqlType.Int; break;
                case 0x30: w.Fixed = 1; w.Sql = new SqlType("tinyint"); break;
                case 0x32: w.Fixed = 1; w.Sql = SqlType.Bit; break;
                case 0x34: w.Fixed = 2; w.Sql = SqlType.SmallInt; break;
                case 0x38: w.Fixed = 4; w.Sql = SqlType.Int; break;
                case 0x7F: w.Fixed = 8; w.Sql = SqlType.BigInt; break;
                case 0x3B: w.Fixed = 4; w.Sql = new SqlType("real"); break;
                case 0x3E: w.Fixed = 8; w.Sql = SqlType.Float; break;
                case 0x3C: w.Fixed = 8; w.Sql = SqlType.Money; break;
                case 0x7A: w.Fixed = 4; w.Sql = new SqlType("smallmoney"); break;
                case 0x3D: w.Fixed = 8; w.Sql = SqlType.DateTime; break;
                case 0x3A: w.Fixed = 4; w.Sql = new SqlType("smalldatetime"); break;
                case 0x26: w.MaxLen = Byte(); w.Sql = w.MaxLen == 1 ? new SqlType("tinyint") : w.MaxLen == 2 ? SqlType.SmallInt : w.MaxLen == 4 ? SqlType.Int : SqlType.BigInt; break;
                case 0x68: w.MaxLen = Byte(); w.Sql = SqlType.Bit; break;
                case 0x6D: w.MaxLen = Byte(); w.Sql = w.MaxLen == 4 ? new SqlType("real") : SqlType.Float; break;
                case 0x6E: w.MaxLen = Byte(); w.Sql = w.MaxLen == 4 ? new SqlType("smallmoney") : SqlType.Money; break;
                case 0x6F: w.MaxLen = Byte(); w.Sql = w.MaxLen == 4 ? new SqlType("smalldatetime") : SqlType.DateTime; break;
                case 0x24: w.MaxLen = Byte(); w.Sql = SqlType.Guid; break;
                case 0x6A: case 0x6C: case 0x37: case 0x3F:
                    w.MaxLen = Byte(); w.Prec = Byte(); w.Scale = Byte();
                    w.Sql = new SqlType(w.Tds == 0x6C || w.Tds == 0x3F ? "numeric" : "decimal", 0, w.Prec, w.Scale); break;
                case 0x28: w.Sql = SqlType.Date; break;
                case 0x29: w.Scale = Byte(); w.Sql = new SqlType("time", 0, 0, w.Scale); break;
                case 0x2A: w.Scale = Byte(); w.Sql = new SqlType("datetime2", 0, 0, w.Scale); break;
                case 0x2B: w.Scale = Byte(); w.Sql = new SqlType("datetimeoffset", 0, 0, w.Scale); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    w.MaxLen = UShort(); w.Collation = Bytes(5);
                    bool uni = w.Tds == 0xE7 || w.Tds == 0xEF, fixedLen = w.Tds == 0xAF || w.Tds == 0xEF;
                    w.Sql = new SqlType((fixedLen ? "" : "var").Insert(0, uni ? "n" : "") + "char",
                        w.MaxLen == 0xFFFF ? -1 : uni ? w.MaxLen / 2 : w.MaxLen);
                    break;
                case 0xA5: case 0xAD:
                    w.MaxLen = UShort(); w.Sql = new SqlType(w.Tds == 0xA5 ? "varbinary" : "binary", w.MaxLen == 0xFFFF ? -1 : w.MaxLen); break;
                case 0x23: case 0x63: w.MaxLen = Int(); w.Collation = Bytes(5); w.Sql = new SqlType(w.Tds == 0x23 ? "text" : "ntext"); break;
                case 0x22: w.MaxLen = Int(); w.Sql = new SqlType("image"); break;
                case 0xF1: if (Byte() != 0) { BVarChar(); BVarChar(); Unicode(UShort()); } w.MaxLen = 0xFFFF; w.Sql = SqlType.NVarCharMax; break;
                case 0x62: w.MaxLen = Int(); w.Sql = SqlType.NVarCharMax; break;
                // Table-valued and CLR UDT parameter types end here with error 8009, while SQL
                // Server accepts them as RPC parameters.
                default: throw new TsqlException(8009, $"The incoming TDS RPC parameter type 0x{w.Tds:X2} is not supported by this server.");
            }
            return w;
        }

        byte[] Plp()
        {
            ulong total = ULong();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n = Int(); n != 0; n = Int()) { ms.Write(d, Pos, n); Pos += n; }
            return ms.ToArray();
        }

        /// <summary>Reads a value of the given TYPE_INFO into its .NET form.</summary>
        public object Value(WireType w)
        {
            byte[] b;
            switch (w.Tds)
            {
                case 0x1F: return null;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD: case 0xF1:
                    if (w.MaxLen == 0xFFFF) b = Plp();
                    else { int n = UShort(); b = n == 0xFFFF ? null : Bytes(n); }
                    break;
                case 0x23: case 0x63: case 0x22:
                    { int n = Int(); b = n == -1 ? null : Bytes(n); }
                    break;
                case 0x62:
                    {
                        int n = Int(); if (n == 0) return null;
                        var iw = new WireType { Tds = Byte() };
                        int props = Byte();
                        if (iw.Tds == 0x6A || iw.Tds == 0x6C) { iw.Prec = Byte(); iw.Scale = Byte(); }
                        else if (iw.Tds == 0x29 || iw.Tds == 0x2A || iw.Tds == 0x2B) iw.Scale = Byte();
                        else if (iw.Tds == 0xA7 || iw.Tds == 0xAF || iw.Tds == 0xE7 || iw.Tds == 0xEF) { iw.Collation = Bytes(5); UShort(); }
                        else if (props > 0) Bytes(props);
                        return Decode(iw, Bytes(n - 2 - props));
                    }
                default:
                    if (w.Fixed >= 0) b = Bytes(w.Fixed);
                    else { int n = Byte(); b = n == 0 ? null : Bytes(n); }
                    break;
            }
            if (b == null) return null;
            return Decode(w, b);
        }

        static object Decode(WireType w, byte[] b)
        {
            switch (w.Tds)
            {
                case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x26:
                    long l = b.Length == 1 ? b[0] : b.Length == 2 ? BitConverter.ToInt16(b, 0) : b.Length == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                    return w.Tds == 0x32 ? (object)(l != 0) : l;
                case 0x68: return b[0] != 0;
                case 0x3B: case 0x3E: case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x3C: case 0x7A: case 0x6E:
                    long m = b.Length == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
                    return m / 10000m;
                case 0x3D: case 0x3A: case 0x6F:
                    if (b.Length == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * 10000000.0 / 300));
                case 0x24: return new Guid(b);
                case 0x6A: case 0x6C: case 0x37: case 0x3F:
                    {
                        var mag = new byte[16]; Buffer.BlockCopy(b, 1, mag, 0, Math.Min(16, b.Length - 1));
                        var big = new System.Numerics.BigInteger(mag, isUnsigned: true);
                        decimal v = (decimal)big;
                        for (int i = 0; i < w.Scale; i++) v /= 10;
                        return b[0] == 1 ? v : -v;
                    }
                case 0x28: return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16);
                case 0x29: return TimeSpan.FromTicks(Ticks(b, 0, b.Length, w.Scale));
                case 0x2A:
                    {
                        int tl = b.Length - 3;
                        return new DateTime(1, 1, 1).AddDays(b[tl] | b[tl + 1] << 8 | b[tl + 2] << 16).AddTicks(Ticks(b, 0, tl, w.Scale));
                    }
                case 0x2B:
                    {
                        int tl = b.Length - 5;
                        var utc = new DateTime(1, 1, 1).AddDays(b[tl] | b[tl + 1] << 8 | b[tl + 2] << 16).AddTicks(Ticks(b, 0, tl, w.Scale));
                        var off = TimeSpan.FromMinutes(BitConverter.ToInt16(b, tl + 3));
                        return new DateTimeOffset(utc + off, off);
                    }
                case 0xE7: case 0xEF: case 0x63: case 0xF1: return Encoding.Unicode.GetString(b);
                case 0xA7: case 0xAF: case 0x23: return EncodingOf(w.Collation).GetString(b);
                default: return b;
            }
        }

        static long Ticks(byte[] b, int start, int len, int scale)
        {
            long v = 0;
            for (int i = len - 1; i >= 0; i--) v = v << 8 | b[start + i];
            for (int i = scale; i < 7; i++) v *= 10;
            return v;
        }

        public static Encoding EncodingOf(byte[] collation)
        {
            int lcid = collation == null ? 0x040E : collation[0] | collation[1] << 8 | (collation[2] & 0x0F) << 16;
            int cp = lcid switch { 0x040E or 0x0405 or 0x0415 or 0x041B or 0x0418 or 0x041A or 0x0424 or 0x041C => 1250, 0x0419 or 0x0422 or 0x0402 => 1251, _ => 1252 };
            return Encoding.GetEncoding(cp);
        }
    }

    class WireType
    {
        public byte Tds; public int Fixed = -1; public int MaxLen; public byte Prec, Scale; public byte[] Collation; public SqlType Sql;
    }

    /// <summary>Builds a token stream (a response message).</summary>
    sealed class TdsResponse : IResultSink
    {
        // Hungarian_CI_AS: LCID 0x040E, ignore case/kana/width.
        public static readonly byte[] Collation = { 0x0E, 0x04, 0xD0, 0x00, 0x00 };
        readonly MemoryStream ms = new MemoryStream();
        public bool InProc;          // statements inside an RPC end with DONEINPROC
        public bool Attention;

        public byte[] ToArray() => ms.ToArray();
        void B(int v) => ms.WriteByte((byte)v);
        void U16(int v) { B(v); B(v >> 8); }
        void I32(int v) => ms.Write(BitConverter.GetBytes(v));
        void I64(long v) => ms.Write(BitConverter.GetBytes(v));
        void Raw(byte[] b) => ms.Write(b);
        void BVar(string s) { B(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        void UsVar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

        // ---- tokens ----
        public void Done(int token, int status, int curCmd, long count) { B(token); U16(status); U16(curCmd); I64(count); }

        public void EnvString(int type, string newValue, string oldValue)
        {
            var body = new MemoryStream();
            body.WriteByte((byte)type);
            body.WriteByte((byte)newValue.Length); body.Write(Encoding.Unicode.GetBytes(newValue));
            body.WriteByte((byte)oldValue.Length); body.Write(Encoding.Unicode.GetBytes(oldValue));
            B(0xE3); U16((int)body.Length); Raw(body.ToArray());
        }

        public void EnvBytes(int type, byte[] newValue, byte[] oldValue)
        {
            B(0xE3); U16(1 + 1 + newValue.Length + 1 + oldValue.Length); B(type);
            B(newValue.Length); Raw(newValue); B(oldValue.Length); Raw(oldValue);
        }

        public void Transaction(int envType, long newId, long oldId)
        {
            EnvBytes(envType, envType == 8 ? BitConverter.GetBytes(newId) : new byte[0], envType == 8 ? new byte[0] : BitConverter.GetBytes(oldId));
        }

        public void Message(bool error, int number, int state, int severity, string text, string proc, int line)
        {
            var body = new MemoryStream();
            void W(byte[] x) => body.Write(x);
            W(BitConverter.GetBytes(number)); body.WriteByte((byte)state); body.WriteByte((byte)severity);
            W(BitConverter.GetBytes((ushort)text.Length)); W(Encoding.Unicode.GetBytes(text));
            // Every ERROR and INFO token names its server as SQLSTUB, whereas SQL Server puts its
            // own server name here.
            body.WriteByte((byte)"SQLSTUB".Length); W(Encoding.Unicode.GetBytes("SQLSTUB"));
            body.WriteByte((byte)proc.Length); W(Encoding.Unicode.GetBytes(proc));
            W(BitConverter.GetBytes(line));
            B(error ? 0xAA : 0xAB); U16((int)body.Length); Raw(body.ToArray());
        }

        public void Error(TsqlException e) => Message(true, e.Number, e.State, e.Severity, e.Message, "", 1);
        public void Print(string message) => Message(false, 0, 1, 0, message ?? "", "", 1);

        public void LoginAck()
        {
            const string prog = "Microsoft SQL Server";
            B(0xAD); U16(1 + 4 + 1 + prog.Length * 2 + 4);
            // The LOGINACK always claims TDS 7.4 and version 16.0.1000, whatever the client asked
            // for, whereas SQL Server answers with the TDS version it agreed with the client and
            // its own build.
            B(1); Raw(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVar(prog); Raw(new byte[] { 16, 0, 0x03, 0xE8 });
        }

        public void ReturnStatus(int value) { B(0x79); I32(value); }

        public void ReturnValue(int ordinal, string name, SqlType type, object storage)
        {
            B(0xAC); U16(ordinal); BVar(name ?? ""); B(1); I32(0); U16(1);
            TypeInfo(type); Value(type, Conv.ToClr(storage, type));
        }

        public void Results(List<OutColumn> cols, List<object[]> rows)
        {
            B(0x81); U16(cols.Count);
            foreach (var c in cols)
            {
                // Every column is flagged nullable with updatability unknown, and its user type is
                // always 0, whereas SQL Server reports each column's real nullability,
                // updatability and user type.
                I32(0); U16(0x0001 | 0x0008 | (c.Identity ? 0x0010 : 0));
                TypeInfo(c.Type); BVar(c.Name ?? "");
            }
            foreach (var r in rows)
            {
                B(0xD1);
                for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, Conv.ToClr(r[i], cols[i].Type));
            }
        }

        public void StatementDone(long rows, bool counted, bool select)
        {
            // Any statement other than a SELECT reports current command 0xC3, whereas SQL Server
            // sends the code of the command that actually ran.
            Done(InProc ? 0xFF : 0xFD, 0x01 | (counted ? 0x10 : 0), select ? 0xC1 : 0xC3, counted ? rows : 0);
        }

        // ---- types and values ----
        static int CharLen(SqlType t) => t.IsMax || t.Length <= 0 || t.Length > 4000 ? -1 : t.Length;

        void TypeInfo(SqlType t)
        {
            switch (t.Name)
            {
                case "tinyint": B(0x26); B(1); return;
                case "smallint": B(0x26); B(2); return;
                case "int": B(0x26); B(4); return;
                case "bigint": B(0x26); B(8); return;
                case "bit": B(0x68); B(1); return;
                case "real": B(0x6D); B(4); return;
                case "float": B(0x6D); B(8); return;
                // Smallmoney goes out as 8-byte MONEYN, the same as money, whereas SQL Server
                // describes smallmoney columns with length 4.
                case "money": case "smallmoney": B(0x6E); B(8); return;
                // Decimal and numeric always declare length 17 whatever their precision, whereas
                // SQL Server uses 5, 9, 13 or 17 bytes depending on the precision.
                case "decimal": case "numeric": B(t.Name == "decimal" ? 0x6A : 0x6C); B(17); B(t.Precision == 0 ? 18 : t.Precision); B(t.Scale); return;
                // Smalldatetime goes out as 8-byte DATETIMN, whereas SQL Server sends it in the
                // 4-byte form.
                case "datetime": case "smalldatetime": B(0x6F); B(8); return;
                case "date": B(0x28); return;
                case "time": B(0x29); B(t.Scale); return;
                case "datetime2": B(0x2A); B(t.Scale); return;
                case "datetimeoffset": B(0x2B); B(t.Scale); return;
                case "uniqueidentifier": B(0x24); B(16); return;
            }
            if (t.IsBinary)
            {
                // Fixed-length binary columns are also described as varbinary (0xA5), whereas SQL
                // Server sends them as BIGBINARY (0xAD).
                B(0xA5); U16(t.IsMax || t.Length <= 0 || t.Length > 8000 ? 0xFFFF : t.Length); return;
            }
            int n = CharLen(t);
            // Every remaining type, including char, varchar and text, is sent as nvarchar in the
            // fixed Hungarian collation, whereas SQL Server sends single-byte character types as
            // such, in the column's own collation.
            B(0xE7); U16(n < 0 ? 0xFFFF : n * 2); Raw(Collation);
        }

        static int TimeLen(int scale) => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;

        void TimeBytes(TimeSpan ts, int scale)
        {
            long v = ts.Ticks;
            for (int i = scale; i < 7; i++) v /= 10;
            for (int i = 0; i < TimeLen(scale); i++) { B((int)(v & 0xFF)); v >>= 8; }
        }

        void Days3(DateTime d) { int days = (int)(d.Date - DateTime.MinValue).TotalDays; B(days); B(days >> 8); B(days >> 16); }

        void Plp(byte[] b)
        {
            if (b == null) { I64(-1); return; }
            I64(b.Length);
            if (b.Length > 0) { I32(b.Length); Raw(b); }
            I32(0);
        }

        void Value(SqlType t, object v)
        {
            switch (t.Name)
            {
                case "tinyint": if (v == null) B(0); else { B(1); B((byte)v); } return;
                case "smallint": if (v == null) B(0); else { B(2); U16((short)v); } return;
                case "int": if (v == null) B(0); else { B(4); I32((int)v); } return;
                case "bigint": if (v == null) B(0); else { B(8); I64((long)v); } return;
                case "bit": if (v == null) B(0); else { B(1); B((bool)v ? 1 : 0); } return;
                case "real": if (v == null) B(0); else { B(4); Raw(BitConverter.GetBytes((float)v)); } return;
                case "float": if (v == null) B(0); else { B(8); Raw(BitConverter.GetBytes((double)v)); } return;
                case "money": case "smallmoney":
                    if (v == null) { B(0); return; }
                    long m = (long)decimal.Round((decimal)v * 10000m);
                    B(8); I32((int)(m >> 32)); I32((int)(m & 0xFFFFFFFF)); return;
                case "decimal": case "numeric":
                    {
                        if (v == null) { B(0); return; }
                        decimal dv = (decimal)v;
                        var mag = System.Numerics.BigInteger.Abs(new System.Numerics.BigInteger(decimal.Truncate(Math.Abs(dv) * Pow10(t.Scale))));
                        var bytes = new byte[16]; var mb = mag.ToByteArray(isUnsigned: true);
                        Buffer.BlockCopy(mb, 0, bytes, 0, Math.Min(16, mb.Length));
                        B(17); B(dv < 0 ? 0 : 1); Raw(bytes); return;
                    }
                case "datetime": case "smalldatetime":
                    {
                        if (v == null) { B(0); return; }
                        var d = (DateTime)v; var b1900 = new DateTime(1900, 1, 1);
                        int days = (int)Math.Floor((d - b1900).TotalDays);
                        uint ticks = (uint)Math.Round((d - b1900.AddDays(days)).Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 25920000) { days++; ticks = 0; }
                        B(8); I32(days); I32((int)ticks); return;
                    }
                case "date": if (v == null) B(0); else { B(3); Days3((DateTime)v); } return;
                case "time": if (v == null) B(0); else { B(TimeLen(t.Scale)); TimeBytes((TimeSpan)v, t.Scale); } return;
                case "datetime2":
                    if (v == null) { B(0); return; }
                    B(TimeLen(t.Scale) + 3); TimeBytes(((DateTime)v).TimeOfDay, t.Scale); Days3((DateTime)v); return;
                case "datetimeoffset":
                    {
                        if (v == null) { B(0); return; }
                        var o = (DateTimeOffset)v; var u = o.UtcDateTime;
                        B(TimeLen(t.Scale) + 5); TimeBytes(u.TimeOfDay, t.Scale); Days3(u); U16((short)o.Offset.TotalMinutes); return;
                    }
                case "uniqueidentifier": if (v == null) B(0); else { B(16); Raw(((Guid)v).ToByteArray()); } return;
            }
            if (t.IsBinary)
            {
                byte[] b = v as byte[] ?? (v == null ? null : Encoding.UTF8.GetBytes(Convert.ToString(v)));
                if (t.IsMax || t.Length <= 0 || t.Length > 8000) Plp(b);
                else if (b == null) U16(0xFFFF);
                else { if (b.Length > 8000) Array.Resize(ref b, 8000); U16(b.Length); Raw(b); }
                return;
            }
            string s = v == null ? null : v as string ?? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
            if (CharLen(t) < 0) Plp(s == null ? null : Encoding.Unicode.GetBytes(s));
            else if (s == null) U16(0xFFFF);
            else { if (s.Length > 4000) s = s.Substring(0, 4000); U16(s.Length * 2); Raw(Encoding.Unicode.GetBytes(s)); }
        }

        static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }
    }

    /// <summary>One client connection: packets (plain or inside SMUX sessions), login, and requests.</summary>
    sealed class TdsConnection
    {
        readonly Server server; readonly Socket socket; readonly NetworkStream stream;
        readonly object writeLock = new object();
        readonly Dictionary<ushort, Channel> channels = new Dictionary<ushort, Channel>();
        readonly Dictionary<int, Channel> plain = new Dictionary<int, Channel>();
        int packetSize = 4096; bool marsOffered; readonly int spid;
        Session session;

        sealed class Channel
        {
            public ushort Sid; public bool Smux; public uint SendSeq, ClientWindow = 4, RecvSeq, Advertised = 4;
            public readonly Queue<byte[]> Pending = new Queue<byte[]>();
            public MemoryStream Message = new MemoryStream(); public byte Type, Status; public byte PacketId;
        }

        public TdsConnection(Server server, Socket socket, int spid)
        {
            this.server = server; this.socket = socket; this.spid = spid;
            socket.NoDelay = true;
            stream = new NetworkStream(socket, true);
        }

        public void Run()
        {
            var ch = new Channel();
            try
            {
                while (true)
                {
                    var msg = ReadMessage(out Channel c);
                    if (msg == null) break;
                    Handle(c ?? ch, msg);
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine("connection " + spid + ": " + e); }
            finally
            {
                try { session?.Dispose(); } catch { }
                try { stream.Dispose(); } catch { }
            }
        }

        void ReadExact(byte[] b, int n)
        {
            for (int p = 0; p < n;)
            {
                int k = stream.Read(b, p, n - p);
                if (k <= 0) throw new IOException("closed");
                p += k;
            }
        }

        /// <summary>Reads packets until a whole TDS message has arrived on some channel.</summary>
        byte[] ReadMessage(out Channel channel)
        {
            var hdr = new byte[16];
            while (true)
            {
                int first = stream.ReadByte();
                if (first < 0) { channel = null; return null; }
                hdr[0] = (byte)first;
                Channel ch;
                byte[] packet;
                if (first == 0x53 && session != null)
                {
                    var h15 = new byte[15]; ReadExact(h15, 15); Buffer.BlockCopy(h15, 0, hdr, 1, 15);
                    byte flags = hdr[1]; ushort sid = BitConverter.ToUInt16(hdr, 2);
                    int len = BitConverter.ToInt32(hdr, 4); uint seq = BitConverter.ToUInt32(hdr, 8), window = BitConverter.ToUInt32(hdr, 12);
                    lock (writeLock)
                    {
                        if (!channels.TryGetValue(sid, out ch)) channels[sid] = ch = new Channel { Sid = sid, Smux = true };
                        ch.ClientWindow = window;
                    }
                    if ((flags & 0x04) != 0) { lock (writeLock) channels.Remove(sid); continue; }
                    if ((flags & 0x08) == 0) { Flush(ch); continue; }
                    packet = new byte[len - 16]; ReadExact(packet, packet.Length);
                    ch.RecvSeq = seq;
                    Flush(ch);
                }
                else
                {
                    var h7 = new byte[7]; ReadExact(h7, 7); Buffer.BlockCopy(h7, 0, hdr, 1, 7);
                    int len = hdr[2] << 8 | hdr[3];
                    packet = new byte[len]; Buffer.BlockCopy(hdr, 0, packet, 0, 8);
                    ReadExact(h7 = new byte[len - 8], len - 8); Buffer.BlockCopy(h7, 0, packet, 8, len - 8);
                    if (!plain.TryGetValue(0, out ch)) plain[0] = ch = new Channel();
                }
                // packet = 8-byte TDS header + data
                if (ch.Message.Length == 0) { ch.Type = packet[0]; ch.Status = packet[1]; }
                ch.Message.Write(packet, 8, packet.Length - 8);
                if ((packet[1] & 0x01) != 0)
                {
                    var data = ch.Message.ToArray(); ch.Message = new MemoryStream();
                    channel = ch; return data;
                }
                if (ch.Smux) SendAck(ch);
            }
        }

        void SendAck(Channel ch)
        {
            lock (writeLock)
            {
                ch.Advertised = ch.RecvSeq + 4;
                stream.Write(SmuxHeader(ch, 0x02, 0, ch.SendSeq));
            }
        }

        byte[] SmuxHeader(Channel ch, byte flags, int payload, uint seq)
        {
            var h = new byte[16];
            h[0] = 0x53; h[1] = flags;
            BitConverter.GetBytes(ch.Sid).CopyTo(h, 2);
            BitConverter.GetBytes(16 + payload).CopyTo(h, 4);
            BitConverter.GetBytes(seq).CopyTo(h, 8);
            BitConverter.GetBytes(ch.RecvSeq + 4).CopyTo(h, 12);
            return h;
        }

        /// <summary>Sends a response message (type 4) on a channel, split into packets.</summary>
        void Send(Channel ch, byte[] tokens, byte type = 4)
        {
            int max = packetSize - 8, pos = 0;
            lock (writeLock)
            {
                do
                {
                    int n = Math.Min(max, tokens.Length - pos);
                    var p = new byte[n + 8];
                    p[0] = type; p[1] = (byte)(pos + n >= tokens.Length ? 1 : 0);
                    p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = ++ch.PacketId;
                    Buffer.BlockCopy(tokens, pos, p, 8, n);
                    pos += n;
                    if (ch.Smux) ch.Pending.Enqueue(p); else stream.Write(p);
                } while (pos < tokens.Length);
                if (ch.Smux) Flush(ch);
            }
        }

        /// <summary>Sends the queued SMUX packets of a channel as far as the client's window allows.</summary>
        void Flush(Channel ch)
        {
            lock (writeLock)
            {
                while (ch.Pending.Count > 0 && ch.SendSeq + 1 < ch.ClientWindow)
                {
                    var p = ch.Pending.Dequeue();
                    ch.SendSeq++;
                    var frame = new byte[16 + p.Length];
                    SmuxHeader(ch, 0x08, p.Length, ch.SendSeq).CopyTo(frame, 0);
                    p.CopyTo(frame, 16);
                    stream.Write(frame);
                }
            }
        }

        void Handle(Channel ch, byte[] msg)
        {
            byte type = ch.Type;
            if (session != null && (ch.Status & 0x18) != 0 && type != 6) session.ResetConnection((ch.Status & 0x10) != 0);
            switch (type)
            {
                case 0x12: PreLogin(ch, msg); return;
                case 0x10: Login(ch, msg); return;
                case 0x06:
                    { var r = new TdsResponse(); r.Done(0xFD, 0x20, 0, 0); Send(ch, r.ToArray()); return; }
            }
            var resp = new TdsResponse();
            var rd = new TdsReader(msg);
            try
            {
                switch (type)
                {
                    case 0x01:
                        rd.SkipAllHeaders();
                        string sql = Encoding.Unicode.GetString(msg, rd.Pos, msg.Length - rd.Pos);
                        try
                        {
                            session.ExecuteBatch(sql, resp);
                            resp.Done(0xFD, session.InTransaction ? 0x04 : 0, 0, 0);
                        }
                        catch (TsqlException e) { resp.Error(e); resp.Done(0xFD, 0x02, 0, 0); }
                        break;
                    case 0x03: Rpc(rd, resp); break;
                    case 0x0E: Tm(rd, resp); break;
                    default:
                        resp.Error(new TsqlException(4002, $"Unsupported TDS message type {type}.", 20));
                        resp.Done(0xFD, 0x02, 0, 0);
                        break;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                resp.Error(new TsqlException(50000, "Internal error: " + e.Message));
                resp.Done(0xFD, 0x02, 0, 0);
            }
            Send(ch, resp.ToArray());
        }

        void PreLogin(Channel ch, byte[] msg)
        {
            var rd = new TdsReader(msg);
            for (byte tok = rd.Byte(); tok != 0xFF; tok = rd.Byte())
            {
                int off = msg[rd.Pos] << 8 | msg[rd.Pos + 1], len = msg[rd.Pos + 2] << 8 | msg[rd.Pos + 3];
                rd.Pos += 4;
                if (tok == 4 && len > 0) marsOffered = msg[off] == 1;
            }
            var opts = new List<(byte, byte[])>
            {
                (0, new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }),       // version 16.0.1000
                (1, new byte[] { 2 }),                               // encryption not supported
                (2, new byte[] { 0 }),                               // instance ok
                (3, new byte[0]),                                    // thread id
                (4, new byte[] { (byte)(marsOffered ? 1 : 0) }),     // MARS
            };
            var ms = new MemoryStream();
            int dataOff = opts.Count * 5 + 1;
            var data = new MemoryStream();
            foreach (var (t, v) in opts)
            {
                ms.WriteByte(t); ms.WriteByte((byte)((dataOff + data.Length) >> 8)); ms.WriteByte((byte)(dataOff + data.Length));
                ms.WriteByte((byte)(v.Length >> 8)); ms.WriteByte((byte)v.Length);
                data.Write(v);
            }
            ms.WriteByte(0xFF); data.WriteTo(ms);
            Send(ch, ms.ToArray());
        }

        void Login(Channel ch, byte[] msg)
        {
            int requested = BitConverter.ToInt32(msg, 8);
            string Str(int at) { int off = BitConverter.ToUInt16(msg, at), len = BitConverter.ToUInt16(msg, at + 2); return Encoding.Unicode.GetString(msg, off, len * 2); }
            // The LOGIN7 password is never read, so logging in involves no password check against
            // it, unlike SQL Server.
            string host = Str(36), user = Str(40), app = Str(48), database = Str(68);
            var resp = new TdsResponse();
            try
            {
                session = new Session(server, database, user, app, host, spid);
            }
            catch (TsqlException e)
            {
                resp.Error(e); resp.Done(0xFD, 0x02, 0, 0); Send(ch, resp.ToArray());
                return;
            }
            resp.EnvString(1, session.DatabaseName, "master");
            resp.Message(false, 5701, 2, 0, $"Changed database context to '{session.DatabaseName}'.", "", 1);
            resp.EnvBytes(7, TdsResponse.Collation, new byte[0]);
            resp.EnvString(2, "us_english", "");
            resp.LoginAck();
            int size = requested <= 0 ? 4096 : Math.Max(512, Math.Min(32767, requested));
            resp.EnvString(4, size.ToString(), "4096");
            resp.Done(0xFD, 0, 0, 0);
            Send(ch, resp.ToArray());
            packetSize = size;
        }

        void Rpc(TdsReader rd, TdsResponse resp)
        {
            rd.SkipAllHeaders();
            resp.InProc = true;
            while (rd.More)
            {
                var call = new RpcCall();
                int nameLen = rd.UShort();
                if (nameLen == 0xFFFF) call.ProcId = rd.UShort(); else call.Name = rd.Unicode(nameLen);
                rd.UShort(); // option flags
                while (rd.More && rd.Pos < int.MaxValue)
                {
                    byte next = PeekByte(rd);
                    if (next == 0x80 || next == 0xFF || next == 0xFE) break;
                    var p = new RpcParam { Name = rd.BVarChar() };
                    byte status = rd.Byte();
                    p.Output = (status & 1) != 0;
                    var w = rd.TypeInfo();
                    p.Type = w.Sql;
                    p.Value = Conv.ToStorage(rd.Value(w));
                    call.Params.Add(p);
                }
                bool more = rd.More;
                if (more) rd.Byte();
                int done = 0;
                try
                {
                    session.ExecuteRpc(call, resp);
                    resp.ReturnStatus(call.ReturnStatus);
                    for (int i = 0; i < call.Params.Count; i++)
                        if (call.Params[i].Output)
                            resp.ReturnValue(i, call.Params[i].Name, call.Params[i].Type, call.Params[i].Value);
                }
                catch (TsqlException e) { resp.Error(e); done = 0x02; }
                resp.Done(0xFE, done | (more ? 0x01 : 0) | (session.InTransaction ? 0x04 : 0), 0xE0, 0);
            }
        }

        static byte PeekByte(TdsReader rd) { int p = rd.Pos; byte b = rd.Byte(); rd.Pos = p; return b; }

        void Tm(TdsReader rd, TdsResponse resp)
        {
            rd.SkipAllHeaders();
            int kind = rd.UShort();
            // A transaction's name is sent with its length in bytes, not in characters as elsewhere.
            string Name() => rd.More ? rd.Unicode(rd.Byte() / 2) : "";
            try
            {
                switch (kind)
                {
                    // The isolation-level byte of a begin request is read and ignored, whereas SQL
                    // Server applies it to the new transaction.
                    case 5: rd.Byte(); session.BeginTransaction(Name(), resp); break;
                    case 7: session.CommitTransaction(resp); break;
                    case 8: session.RollbackTransaction(Name(), resp); break;
                    case 9: session.SaveTransaction(Name()); break;
                    // Any other transaction-manager request, such as enlisting in a distributed
                    // transaction, is refused here, whereas SQL Server supports those requests.
                    default: throw new TsqlException(8501, "Distributed transactions are not supported by this server.");
                }
                resp.Done(0xFD, 0, 0, 0);
            }
            catch (TsqlException e) { resp.Error(e); resp.Done(0xFD, 0x02, 0, 0); }
        }
    }
}
