// Stands in for SQL Server's type system: declared column/variable types and the value conversions
// between T-SQL types, the values kept in SQLite and the .NET values sent over TDS.
using System;
using System.Globalization;
using System.Text;

namespace SqlServerStub
{
    sealed class SqlType
    {
        public readonly string Name;     // lower-case T-SQL type name
        public readonly int Length;      // characters or bytes; -1 = max; 0 = not given
        public readonly byte Precision, Scale;

        public SqlType(string name, int length = 0, int precision = 0, int scale = 0)
        {
            Name = name; Length = length; Precision = (byte)precision; Scale = (byte)scale;
        }

        public static readonly SqlType Int = new SqlType("int"), BigInt = new SqlType("bigint"), SmallInt = new SqlType("smallint"),
            Bit = new SqlType("bit"), Float = new SqlType("float"), DateTime = new SqlType("datetime"), Date = new SqlType("date"),
            Money = new SqlType("money"), Guid = new SqlType("uniqueidentifier"), Identity = new SqlType("numeric", 0, 38, 0),
            NVarChar = new SqlType("nvarchar", 4000), NVarCharMax = new SqlType("nvarchar", -1), VarCharMax = new SqlType("varchar", -1),
            VarBinaryMax = new SqlType("varbinary", -1), SysName = new SqlType("nvarchar", 128);

        public bool IsString => Name == "varchar" || Name == "nvarchar" || Name == "char" || Name == "nchar" || Name == "text" || Name == "ntext";
        public bool IsUnicode => Name == "nvarchar" || Name == "nchar" || Name == "ntext";
        public bool IsInteger => Name == "int" || Name == "bigint" || Name == "smallint" || Name == "tinyint";
        public bool IsBit => Name == "bit";
        public bool IsExact => Name == "decimal" || Name == "numeric" || Name == "money" || Name == "smallmoney";
        public bool IsFloat => Name == "float" || Name == "real";
        public bool IsNumber => IsInteger || IsBit || IsExact || IsFloat;
        public bool IsDate => Name == "datetime" || Name == "smalldatetime" || Name == "date" || Name == "time" || Name == "datetime2" || Name == "datetimeoffset";
        public bool IsBinary => Name == "varbinary" || Name == "binary" || Name == "image";
        public bool IsGuid => Name == "uniqueidentifier";
        public bool IsMax => Length == -1 || Name == "text" || Name == "ntext" || Name == "image";

        public override string ToString()
        {
            if (Name == "decimal" || Name == "numeric") return $"{Name}({Precision},{Scale})";
            if ((IsString || Name == "varbinary" || Name == "binary") && Name != "text" && Name != "ntext")
                return Length == -1 ? Name + "(max)" : Length > 0 ? $"{Name}({Length})" : Name;
            if ((Name == "datetime2" || Name == "time" || Name == "datetimeoffset") && Scale != 7) return $"{Name}({Scale})";
            return Name;
        }

        /// <summary>The declared type as SQLite accepts it (max written as -1).</summary>
        public string Decl => ToString().Replace("(max)", "(-1)");

        /// <summary>Parses a declared type such as "varchar(50)", "decimal(18, 2)", "nvarchar(max)".</summary>
        public static SqlType Parse(string decl)
        {
            if (string.IsNullOrWhiteSpace(decl)) return null;
            string s = decl.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
            string name = s, args = null;
            int p = s.IndexOf('(');
            if (p >= 0) { name = s.Substring(0, p).Trim(); args = s.Substring(p + 1).TrimEnd(')', ' '); }
            int a1 = 0, a2 = 0;
            if (args != null)
            {
                var parts = args.Split(',');
                a1 = parts[0].Trim() == "max" ? -1 : int.Parse(parts[0].Trim(), CultureInfo.InvariantCulture);
                if (parts.Length > 1) a2 = int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
            }
            return Make(name, args != null, a1, a2);
        }

        public static SqlType Make(string name, bool hasArgs, int a1, int a2)
        {
            switch (name)
            {
                case "integer": return Int;
                case "double precision": return Float;
                case "sysname": return SysName;
                case "smallmoney": return new SqlType("smallmoney");
                // rowversion and timestamp become a plain binary(8) in this stub; SQL Server fills
                // such a column by itself on every insert and update, which this type does not do.
                case "rowversion": case "timestamp": return new SqlType("binary", 8);
                // xml and sql_variant become nvarchar(max) in this stub, so their values report as
                // nvarchar and lose what SQL Server keeps for them, such as xml checking and the
                // base type of a sql_variant.
                case "xml": case "sql_variant": return NVarCharMax;
                case "decimal": case "numeric": return new SqlType(name, 0, hasArgs ? a1 : 18, hasArgs ? a2 : 0);
                case "float": return hasArgs && a1 <= 24 ? new SqlType("real") : Float;
                case "varchar": case "nvarchar": case "char": case "nchar": case "varbinary": case "binary":
                    return new SqlType(name, hasArgs ? a1 : 1);
                case "datetime2": case "time": case "datetimeoffset": return new SqlType(name, 0, 0, hasArgs ? a1 : 7);
                default: return new SqlType(name);
            }
        }

        static readonly string[] PrecedenceOrder = { "datetimeoffset", "datetime2", "datetime", "smalldatetime", "date", "time", "float", "real",
            "decimal", "numeric", "money", "smallmoney", "bigint", "int", "smallint", "tinyint", "bit", "ntext", "text", "image",
            "uniqueidentifier", "nvarchar", "nchar", "varchar", "char", "varbinary", "binary" };

        public int Precedence { get { int i = Array.IndexOf(PrecedenceOrder, Name); return i < 0 ? 100 : i; } }

        /// <summary>The type of an expression mixing a and b (CASE, UNION, arithmetic), by SQL Server's precedence.</summary>
        public static SqlType Merge(SqlType a, SqlType b)
        {
            if (a == null) return b;
            if (b == null) return a;
            if (a.IsString && b.IsString)
            {
                string n = a.IsUnicode || b.IsUnicode ? "nvarchar" : "varchar";
                int len = a.IsMax || b.IsMax ? -1 : Math.Max(a.Length, b.Length);
                return new SqlType(n, len);
            }
            if (a.IsExact && b.IsExact && a.Name == b.Name && a.Name != "money")
                return new SqlType(a.Name, 0, Math.Max(a.Precision, b.Precision), Math.Max(a.Scale, b.Scale));
            return a.Precedence <= b.Precedence ? a : b;
        }
    }

    /// <summary>Value conversions. "Storage" values are what SQLite holds: long, double, string, byte[] or null;
    /// dates are kept as text "yyyy-MM-dd HH:mm:ss.fff", GUIDs as upper-case text, bits as 0/1.</summary>
    static class Conv
    {
        /// <summary>
        /// Dates keep only milliseconds in this stub. datetime2, time and datetimeoffset lose the
        /// digits below a millisecond that SQL Server keeps, and datetime values are not rounded to
        /// SQL Server's 1/300-second steps.
        /// </summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public static string FormatDate(DateTime d) => d.ToString(DateFormat, Inv);

        /// <summary>From a .NET value (a parameter sent by the client) to its storage form.</summary>
        public static object ToStorage(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case bool b: return b ? 1L : 0L;
                case byte or short or int or long: return Convert.ToInt64(v, Inv);
                // decimal values are held as double here, so digits beyond about 15 significant
                // ones are lost, unlike SQL Server's exact decimal of up to 38 digits.
                case decimal m: return (double)m;
                case float f: return (double)f;
                case double d: return d;
                case DateTime dt: return FormatDate(dt);
                // The offset is dropped here, and ToClr later returns offset zero. SQL Server
                // stores the offset of a datetimeoffset and returns it.
                case DateTimeOffset dto: return FormatDate(dto.DateTime);
                case TimeSpan ts: return FormatDate(Base1900 + ts);
                case Guid g: return g.ToString().ToUpperInvariant();
                case string s: return s;
                case byte[] bytes: return bytes;
                default: return Convert.ToString(v, Inv);
            }
        }

        static readonly string[] DateFormats = {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFF",
            "yyyyMMdd HH:mm", "yyyy.MM.dd", "yyyy.MM.dd.", "yyyy. MM. dd.", "yyyy.MM.dd HH:mm:ss.FFF", "yyyy.MM.dd. HH:mm:ss", "yyyy. MM. dd. H:mm:ss",
            "yyyy.MM.dd HH:mm", "HH:mm:ss.FFFFFFF", "HH:mm", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK", "yyyy-MM-dd HH:mm:ss.FFFFFFF zzz" };

        public static bool TryParseDate(string s, out DateTime d)
        {
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out d))
            {
                if (d.Year == 1 && d.Month == 1 && d.Day == 1 && !s.StartsWith("0001")) d = Base1900 + d.TimeOfDay;
                return true;
            }
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            return DateTime.TryParse(s, CultureInfo.GetCultureInfo("hu-HU"), DateTimeStyles.AllowWhiteSpaces, out d);
        }

        public static DateTime ToDate(object v)
        {
            switch (v)
            {
                case string s:
                    if (TryParseDate(s, out var d)) return d;
                    throw new TsqlException(241, "Conversion failed when converting date and/or time from character string.");
                case long l: return Base1900.AddDays(l);
                case double f: return Base1900.AddDays(f);
                case byte[] b when b.Length == 8:
                    return Base1900.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(BitConverter.ToUInt32(b, 4) / 0.3);
                default: throw new TsqlException(241, "Conversion failed when converting date and/or time.");
            }
        }

        public static double ToDouble(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return d;
                case string s:
                    s = s.Trim();
                    if (s.StartsWith("$")) s = s.Substring(1);
                    if (double.TryParse(s, NumberStyles.Float, Inv, out var r)) return r;
                    if (TryParseDate(s, out var dt) && s.Contains('-')) return (dt - Base1900).TotalDays;
                    throw new TsqlException(8114, $"Error converting data type varchar to numeric. ('{s}')");
                case byte[] b: return b.Length >= 8 ? BitConverter.ToInt64(b, 0) : b.Length >= 4 ? BitConverter.ToInt32(b, 0) : b.Length > 0 ? b[0] : 0;
                default: return Convert.ToDouble(v, Inv);
            }
        }

        public static long ToLong(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return (long)Math.Truncate(d);
                case string s:
                    s = s.Trim();
                    if (long.TryParse(s, NumberStyles.Integer, Inv, out var r)) return r;
                    throw new TsqlException(245, $"Conversion failed when converting the varchar value '{s}' to data type int.");
                default: return (long)Math.Truncate(ToDouble(v));
            }
        }

        /// <summary>Converts a storage value to the storage form of type t (CAST/CONVERT, assignment to a typed variable).</summary>
        public static object Coerce(object v, SqlType t, SqlType from = null, int style = -1)
        {
            if (v == null || t == null) return v;
            // int, smallint and tinyint get no range check here. SQL Server raises an arithmetic
            // overflow error, while ToClr casts unchecked and the value wraps; for example, 300 as
            // tinyint gives 44.
            if (t.IsInteger) return ToLong(v is string s0 && s0.Trim().Length == 0 ? 0L : v);
            if (t.IsBit)
            {
                if (v is string s)
                {
                    s = s.Trim();
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                    if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                }
                return ToDouble(v) != 0 ? 1L : 0L;
            }
            if (t.IsExact)
            {
                double d = ToDouble(v);
                int scale = t.Name == "money" || t.Name == "smallmoney" ? 4 : t.Scale;
                return Math.Round(d, scale, MidpointRounding.AwayFromZero);
            }
            if (t.IsFloat) return ToDouble(v);
            if (t.IsDate)
            {
                DateTime d = v is string s && style >= 0 ? ParseStyle(s, style) : ToDate(v);
                if (t.Name == "date") d = d.Date;
                else if (t.Name == "time") d = Base1900 + d.TimeOfDay;
                else if (t.Name == "smalldatetime") d = d.Date.AddMinutes(Math.Round(d.TimeOfDay.TotalMinutes));
                return FormatDate(d);
            }
            if (t.IsGuid)
            {
                if (v is byte[] gb && gb.Length == 16) return new Guid(gb).ToString().ToUpperInvariant();
                if (System.Guid.TryParse(Convert.ToString(v, Inv).Trim(), out var g)) return g.ToString().ToUpperInvariant();
                throw new TsqlException(8169, "Conversion failed when converting from a character string to uniqueidentifier.");
            }
            if (t.IsBinary)
            {
                if (v is byte[]) return v;
                // Text becomes one Latin-1 byte per character here, even when it came from
                // nvarchar. SQL Server gives two bytes per character for nvarchar, so N'a' is
                // 0x6100 there but 0x61 here.
                if (v is string bs) return Encoding.Latin1.GetBytes(bs);
                // Only the low four bytes of the integer are kept, written big-endian; SQL Server
                // gives eight bytes when a bigint is cast to binary.
                if (v is long bl) return BitConverter.GetBytes(IPAddressHost((int)bl));
                return v;
            }
            if (t.IsString)
            {
                string s = ToText(v, from, style);
                int len = t.Length;
                if (len > 0 && s.Length > len) s = s.Substring(0, len);
                return s;
            }
            return v;
        }

        static int IPAddressHost(int v) => System.Net.IPAddress.HostToNetworkOrder(v);

        /// <summary>Text form of a value, as CAST/CONVERT to varchar gives it.</summary>
        public static string ToText(object v, SqlType from, int style)
        {
            switch (v)
            {
                case string s:
                    if (from != null && from.IsDate && TryParseDate(s, out var d)) return FormatStyle(d, style < 0 ? 0 : style, from);
                    return s;
                case long l:
                    if (from != null && from.IsExact && from.Scale > 0) return l.ToString("F" + from.Scale, Inv);
                    return l.ToString(Inv);
                case double f:
                    if (from != null && from.IsExact) return f.ToString("F" + (from.Name.EndsWith("money") ? 2 : from.Scale), Inv);
                    if (from != null && from.IsFloat) return f.ToString("G6", Inv);
                    return f.ToString("R", Inv);
                case byte[] b: return Encoding.Latin1.GetString(b);
                default: return Convert.ToString(v, Inv);
            }
        }

        static readonly string[] Months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };

        /// <summary>CONVERT(varchar, datetime, style).</summary>
        public static string FormatStyle(DateTime d, int style, SqlType from = null)
        {
            switch (style)
            {
                case 1: return d.ToString("MM/dd/yy", Inv);
                case 101: return d.ToString("MM/dd/yyyy", Inv);
                case 2: return d.ToString("yy.MM.dd", Inv);
                case 102: return d.ToString("yyyy.MM.dd", Inv);
                case 3: return d.ToString("dd/MM/yy", Inv);
                case 103: return d.ToString("dd/MM/yyyy", Inv);
                case 4: return d.ToString("dd.MM.yy", Inv);
                case 104: return d.ToString("dd.MM.yyyy", Inv);
                case 5: return d.ToString("dd-MM-yy", Inv);
                case 105: return d.ToString("dd-MM-yyyy", Inv);
                case 6: return d.ToString("dd ", Inv) + Months[d.Month - 1] + d.ToString(" yy", Inv);
                case 106: return d.ToString("dd ", Inv) + Months[d.Month - 1] + d.ToString(" yyyy", Inv);
                case 7: return Months[d.Month - 1] + d.ToString(" dd, yy", Inv);
                case 107: return Months[d.Month - 1] + d.ToString(" dd, yyyy", Inv);
                case 8: case 108: case 24: return d.ToString("HH:mm:ss", Inv);
                case 10: return d.ToString("MM-dd-yy", Inv);
                case 110: return d.ToString("MM-dd-yyyy", Inv);
                case 11: return d.ToString("yy/MM/dd", Inv);
                case 111: return d.ToString("yyyy/MM/dd", Inv);
                case 12: return d.ToString("yyMMdd", Inv);
                case 112: return d.ToString("yyyyMMdd", Inv);
                case 14: case 114: return d.ToString("HH:mm:ss:fff", Inv);
                case 20: case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 21: case 25: case 121: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
                case 23: return d.ToString("yyyy-MM-dd", Inv);
                case 126: case 127: return d.ToString(d.Millisecond == 0 ? "yyyy-MM-ddTHH:mm:ss" : "yyyy-MM-ddTHH:mm:ss.fff", Inv);
                // Any style not listed above falls back to the default "mon dd yyyy hh:miAM" form;
                // SQL Server rejects an unknown style number with an error.
                default:
                    if (from != null && from.Name == "date") return d.ToString("yyyy-MM-dd", Inv);
                    if (from != null && from.Name == "time") return d.ToString("HH:mm:ss.fffffff", Inv);
                    if (from != null && from.Name == "datetime2") return d.ToString("yyyy-MM-dd HH:mm:ss.fffffff", Inv);
                    string h = (d.Hour % 12 == 0 ? 12 : d.Hour % 12).ToString(Inv);
                    string core = Months[d.Month - 1] + " " + d.Day.ToString(Inv).PadLeft(2) + " " + d.Year + " " + h.PadLeft(2) + ":" + d.ToString("mm", Inv);
                    if (style == 9 || style == 109) core += d.ToString(":ss:fff", Inv);
                    return core + (d.Hour < 12 ? "AM" : "PM");
            }
        }

        /// <summary>CONVERT(datetime, text, style).</summary>
        public static DateTime ParseStyle(string s, int style)
        {
            string f = null;
            switch (style)
            {
                case 101: f = "MM/dd/yyyy"; break;
                case 102: f = "yyyy.MM.dd"; break;
                case 103: f = "dd/MM/yyyy"; break;
                case 104: f = "dd.MM.yyyy"; break;
                case 105: f = "dd-MM-yyyy"; break;
                case 110: f = "MM-dd-yyyy"; break;
                case 111: f = "yyyy/MM/dd"; break;
                case 112: f = "yyyyMMdd"; break;
            }
            if (f != null && DateTime.TryParseExact(s.Trim(), new[] { f, f + " HH:mm:ss", f + " HH:mm:ss.FFF", f + " HH:mm" }, Inv, DateTimeStyles.AllowWhiteSpaces, out var d))
                return d;
            return ToDate(s);
        }

        /// <summary>From a storage value to the .NET value of type t (for TDS).</summary>
        public static object ToClr(object v, SqlType t)
        {
            if (v == null) return null;
            v = Coerce(v, t);
            switch (t.Name)
            {
                case "bit": return (long)v != 0;
                case "tinyint": return (byte)(long)v;
                case "smallint": return (short)(long)v;
                case "int": return (int)(long)v;
                case "bigint": return (long)v;
                case "real": return (float)(double)v;
                case "float": return (double)v;
                case "decimal": case "numeric": case "money": case "smallmoney":
                    return Math.Round((decimal)(double)v, t.Name.EndsWith("money") ? 4 : t.Scale, MidpointRounding.AwayFromZero);
                case "uniqueidentifier": return new Guid((string)v);
                case "char": case "nchar": return t.Length > 1 && ((string)v).Length < t.Length ? ((string)v).PadRight(t.Length) : v;
                case "time": return ToDate(v).TimeOfDay;
                case "datetimeoffset": return new DateTimeOffset(ToDate(v), TimeSpan.Zero);
            }
            if (t.IsDate) return ToDate(v);
            return v;
        }

        /// <summary>A type for a column whose type could not be inferred, from the values it holds.</summary>
        public static SqlType Guess(System.Collections.Generic.IEnumerable<object> values)
        {
            SqlType t = null;
            foreach (var v in values)
            {
                SqlType vt = v switch
                {
                    null => null,
                    long l => l >= int.MinValue && l <= int.MaxValue ? SqlType.Int : SqlType.BigInt,
                    double _ => SqlType.Float,
                    byte[] _ => SqlType.VarBinaryMax,
                    _ => SqlType.NVarCharMax
                };
                if (vt == null) continue;
                if (t == null) t = vt;
                else if (t != vt) t = (t.IsInteger && vt.IsInteger) ? SqlType.BigInt : (t.IsNumber && vt.IsNumber) ? SqlType.Float : SqlType.NVarCharMax;
            }
            return t ?? SqlType.Int;
        }
    }

    /// <summary>An error reported to the client as a SQL Server error.</summary>
    class TsqlException : Exception
    {
        public readonly int Number; public readonly byte Severity, State;
        public TsqlException(int number, string message, int severity = 16, int state = 1) : base(message)
        {
            Number = number; Severity = (byte)severity; State = (byte)state;
        }
    }
}
